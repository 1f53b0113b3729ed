/*
 * Client-side wrapper for a component configuration transfer object. It exposes name, component
 * name and description as properties that read and write that object directly.
 * createWSComponentConfiguration chooses the wrapper class from the transfer object's runtime
 * type, and Equals and GetHashCode are keyed on its id.
 */
using System;
using System.Collections;
using Microsoft.Web.Services2;
using Microsoft.Web.Services2.Security.Tokens;
using System.Web.Services.Protocols;
using Com.Garsavel.Webservices.Data;
using Com.Garsavel.Webservices.Client.Component;
using Com.Garsavel.Webservices.Client.Mt;

namespace Com.Garsavel.Webservices.Client.Component
{
     public class WSComponentConfiguration : WSObject
    {
        
        /// <summary>
        /// Only getId counts as an identifier property, which matches the id used for equality.
        /// </summary>
        static readonly IList IDENTIFIERS = new ArrayList(new string[] { "getId" });
        
        public WSComponentConfiguration() : base()
        {
        }
        
        public WSComponentConfiguration(WSObject wSObject) : base(wSObject, new ComponentWSComponentConfiguration())
        {
        }
        
        public WSComponentConfiguration(WSObject wSObject, Com.Garsavel.Webservices.Data.WSObject dataObject) : base(wSObject, dataObject)
        {
        }
        
        public ComponentWSComponentConfiguration getWSComponentConfigurationDataTransferObject()
        {
            return (ComponentWSComponentConfiguration)dataTransferObject;
        }
        
        /// <summary>
        /// A null transfer object gives null. An MtWSMTConfiguration goes to WSMTConfiguration's
        /// factory so the caller gets that wrapper; any other configuration becomes a plain
        /// WSComponentConfiguration. The subtype test must come before the plain case, which would
        /// accept anything.
        /// </summary>
        public static WSComponentConfiguration createWSComponentConfiguration(WSObject wSObject, ComponentWSComponentConfiguration wSComponentConfiguration)
        {
            if (wSComponentConfiguration == null)
                return null;
            else
            if (wSComponentConfiguration is MtWSMTConfiguration)
                return WSMTConfiguration.createWSMTConfiguration(wSObject, (MtWSMTConfiguration) wSComponentConfiguration);
            else
                return new WSComponentConfiguration(wSObject, wSComponentConfiguration);
        }
        
        public override bool Equals(object o)
        {
            if (this == o)
                  return true;
            // Runtime types must match exactly, so a WSComponentConfiguration never equals a
            // wrapper of a different class, even when the ids are the same.
            if (o == null || GetType() != o.GetType())
                return false;
            
            ComponentWSComponentConfiguration thisWSComponentConfigurationDataTransferObject = getWSComponentConfigurationDataTransferObject();
            ComponentWSComponentConfiguration thatWSComponentConfigurationDataTransferObject = ((WSComponentConfiguration) o).getWSComponentConfigurationDataTransferObject();

            if ((thisWSComponentConfigurationDataTransferObject == null) || (thatWSComponentConfigurationDataTransferObject == null))
                return false;
            else
            {
                if (!thisWSComponentConfigurationDataTransferObject.id.Equals(thatWSComponentConfigurationDataTransferObject.id))
                    return false;
            }
                 
            return true;
        }
        
        public override int GetHashCode()
        {
            int result = 1;
            
            ComponentWSComponentConfiguration dto = getWSComponentConfigurationDataTransferObject();
            if (dto == null)
                return 0;

            // Example: id 12 gives 31 * 1 + 12 = 43, the same value for every wrapper of that
            // configuration.
            result = 31 * result + dto.id;
            
            return result;
        }
        
        public override bool IsIdentifierProperty(string name)
        {
            return IDENTIFIERS.Contains(name);
        }
        /// <summary>
        /// These properties forward to the transfer object with no checks. If it is null, any
        /// access throws NullReferenceException.
        /// </summary>
        public  string  getName
        {
            get
            {
                string name = getWSComponentConfigurationDataTransferObject().name;
                return name;
            }
            set {getWSComponentConfigurationDataTransferObject().name = value;}
        }
        public  string  getComponentName
        {
            get
            {
                string componentName = getWSComponentConfigurationDataTransferObject().componentName;
                return componentName;
            }
            set {getWSComponentConfigurationDataTransferObject().componentName = value;}
        }
        public  string  getDescription
        {
            get
            {
                string description = getWSComponentConfigurationDataTransferObject().description;
                return description;
            }
            set {getWSComponentConfigurationDataTransferObject().description = value;}
        }
     }
}
