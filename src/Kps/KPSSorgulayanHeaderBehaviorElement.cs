/*
 * Lets an application configuration file attach KPSSorgulayanHeaderEndpointBehavior to an
 * endpoint. The framework reads the required Sorgulayan attribute into the element's property bag,
 * then calls CreateBehavior, which passes that value to the behavior's constructor.
 */
using System;
using System.Configuration;
using System.ServiceModel.Configuration;

namespace Kps
{
    public class KPSSorgulayanHeaderBehaviorElement : BehaviorExtensionElement
    {
        public override Type BehaviorType
        {
            get
            {
                return typeof(KPSSorgulayanHeaderEndpointBehavior);
            }
        }

        protected override object CreateBehavior()
        {
            return new KPSSorgulayanHeaderEndpointBehavior(Sorgulayan);
        }

        [ConfigurationProperty("Sorgulayan", IsRequired = true)]
        public String Sorgulayan
        {
            get
            {
                return this["Sorgulayan"] as String;
            }
            set
            {
                this["Sorgulayan"] = value;
            }
        }
    }
}
