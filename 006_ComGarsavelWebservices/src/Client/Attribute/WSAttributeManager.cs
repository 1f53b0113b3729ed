/*
 * Client-side wrapper for the remote attribute manager service. Each public operation borrows a
 * SOAP proxy for this class from the static services list and calls the matching remote method
 * with tokenParameter. It converts any returned attribute descriptor transfer objects into
 * WSAttributeDescriptor wrappers whose parent is this manager. It then hands the proxy back in a
 * finally block, so the proxy is returned even when the remote call throws. The manager itself
 * holds no identifying data, so equality and hashing only check whether a transfer object is
 * present.
 */
using System;
using System.Collections;
using Microsoft.Web.Services2;
using Microsoft.Web.Services2.Security.Tokens;
using System.Web.Services.Protocols;
using Com.Garsavel.Webservices.Data;
using Com.Garsavel.Webservices.Client.Attribute;

namespace Com.Garsavel.Webservices.Client.Attribute
{
     public class WSAttributeManager : WSObject
    {
        /// <summary>
        /// Static, so every WSAttributeManager instance shares this one list. Each operation passes
        /// it to getWebService and returnWebService, which keeps proxies for this service apart
        /// from those of the other wrapper classes, each of which declares its own list.
        /// </summary>
        private static IList services = new ArrayList();
        
        
        /// <summary>
        /// Empty, so IsIdentifierProperty returns false for every name: a manager has no property
        /// that identifies it.
        /// </summary>
        static readonly IList IDENTIFIERS = new ArrayList(new string[] {});
        
        
        
        public WSAttributeManager() : base()
        {
        }
        
        /// <summary>
        /// Gives the base a new AttributeWSAttributeManager transfer object, so a manager built
        /// this way has data to cast in getWSAttributeManagerDataTransferObject.
        /// </summary>
        public WSAttributeManager(WSObject wSObject) : base(wSObject, new AttributeWSAttributeManager())
        {
        }
        
        /// <summary>
        /// dataObject should be an AttributeWSAttributeManager, because
        /// getWSAttributeManagerDataTransferObject casts the stored transfer object to that type. A
        /// transfer object of another type throws InvalidCastException when it is cast.
        /// </summary>
        public WSAttributeManager(WSObject wSObject, Com.Garsavel.Webservices.Data.WSObject dataObject) : base(wSObject, dataObject)
        {
        }
        
        public AttributeWSAttributeManager getWSAttributeManagerDataTransferObject()
        {
            return (AttributeWSAttributeManager)dataTransferObject;
        }
        
        /// <summary>
        /// Returns null instead of a wrapper around nothing, so callers can pass a service result
        /// that may be null straight through.
        /// </summary>
        public static WSAttributeManager createWSAttributeManager(WSObject wSObject, AttributeWSAttributeManager wSAttributeManager)
        {
            if (wSAttributeManager == null)
                return null;
            return new WSAttributeManager(wSObject, wSAttributeManager);
        }
        
        /// <summary>
        /// Joins the base url and the service name with a slash, so a base url that already ends in
        /// a slash gives a double slash.
        /// </summary>
        protected override SoapHttpClientProtocol createWebService(string url)
        {
            AttributeWSAttributeManagerService webService = new AttributeWSAttributeManagerService();
            webService.Url = url + "/AttributeWSAttributeManager";
            return webService;
        }
        
        public override bool Equals(object o)
        {
            if (this == o)
                  return true;
            // A null o is never equal.
            if (o == null || GetType() != o.GetType())
                return false;
            
            AttributeWSAttributeManager thisWSAttributeManagerDataTransferObject = getWSAttributeManagerDataTransferObject();
            AttributeWSAttributeManager thatWSAttributeManagerDataTransferObject = ((WSAttributeManager) o).getWSAttributeManagerDataTransferObject();

            // Any two managers that both have a transfer object compare equal, because there is no
            // field to compare beyond its presence.
            if ((thisWSAttributeManagerDataTransferObject == null) || (thatWSAttributeManagerDataTransferObject == null))
                return false;
             
            return true;
        }
        
        /// <summary>
        /// Returns 1 when a transfer object is present and 0 otherwise, which keeps it consistent
        /// with Equals treating all such managers as equal.
        /// </summary>
        public override int GetHashCode()
        {
            int result = 1;
            
            AttributeWSAttributeManager dto = getWSAttributeManagerDataTransferObject();
            if (dto == null)
                return 0;
            
            return result;
        }
        
        public override bool IsIdentifierProperty(string name)
        {
            return IDENTIFIERS.Contains(name);
        }
        
        /// <summary>
        /// The arguments go to the service unchanged, together with tokenParameter. The descriptor
        /// that comes back is wrapped with this manager as its parent, and a null reply gives null.
        /// </summary>
        public virtual WSAttributeDescriptor createAttributeDescriptor(string[] objectTypes, string name, string externalName, string description, AttributeWSAttributeDescriptorType type, string[] selectionValues)
        {
            // The proxy is cast to the concrete service type so the typed remote method can be
            // called. The finally block returns the proxy to the list on success and on exception
            // alike.
            AttributeWSAttributeManagerService webService = (AttributeWSAttributeManagerService) getWebService(services, url);
            try
            {
                AttributeWSAttributeDescriptor wSAttributeDescriptor;
                wSAttributeDescriptor = webService.createAttributeDescriptor(tokenParameter, objectTypes, name, externalName, description, type, selectionValues);
                WSAttributeDescriptor result;
                result = ( wSAttributeDescriptor == null ) ? null : Com.Garsavel.Webservices.Client.Attribute.WSAttributeDescriptor.createWSAttributeDescriptor(this, wSAttributeDescriptor);
                return result;
                
            }
            finally
            {
                returnWebService(services, webService);
            }
        }
        /// <summary>
        /// A null attribute is not rejected here; it is sent to the service as a null transfer
        /// object.
        /// </summary>
        public virtual void deleteAttributeDescriptor(WSAttributeDescriptor attribute)
        {
            AttributeWSAttributeManagerService webService = (AttributeWSAttributeManagerService) getWebService(services, url);
            try
            {
                WSAttributeDescriptor wSAttributeDescriptor1;
                AttributeWSAttributeDescriptor attributeAttributeWSAttributeDescriptor1;
                wSAttributeDescriptor1 = attribute;
                // The service takes the raw transfer object, so the wrapper is unwrapped before
                // the call.
                attributeAttributeWSAttributeDescriptor1 = ( wSAttributeDescriptor1 == null ) ? null : wSAttributeDescriptor1.getWSAttributeDescriptorDataTransferObject();
                webService.deleteAttributeDescriptor(tokenParameter, attributeAttributeWSAttributeDescriptor1);
                
            }
            finally
            {
                returnWebService(services, webService);
            }
        }
        /// <summary>
        /// Variant that names the descriptor by its integer id, so no WSAttributeDescriptor wrapper
        /// has to be loaded first.
        /// </summary>
        public virtual void deleteAttributeDescriptor_(int attribute)
        {
            AttributeWSAttributeManagerService webService = (AttributeWSAttributeManagerService) getWebService(services, url);
            try
            {
                webService.deleteAttributeDescriptor_(tokenParameter, attribute);
                
            }
            finally
            {
                returnWebService(services, webService);
            }
        }
        /// <summary>
        /// Looks up one descriptor by objectType and name. A null reply gives null; any other reply
        /// is wrapped with this manager as its parent.
        /// </summary>
        public virtual WSAttributeDescriptor getAttributeDescriptor(string objectType, string name)
        {
            AttributeWSAttributeManagerService webService = (AttributeWSAttributeManagerService) getWebService(services, url);
            try
            {
                AttributeWSAttributeDescriptor wSAttributeDescriptor;
                wSAttributeDescriptor = webService.getAttributeDescriptor(tokenParameter, objectType, name);
                WSAttributeDescriptor result;
                result = ( wSAttributeDescriptor == null ) ? null : Com.Garsavel.Webservices.Client.Attribute.WSAttributeDescriptor.createWSAttributeDescriptor(this, wSAttributeDescriptor);
                return result;
                
            }
            finally
            {
                returnWebService(services, webService);
            }
        }
        /// <summary>
        /// The result has the same length and order as the service reply. Each null entry stays
        /// null and every other entry is wrapped with this manager as its parent. For example, a
        /// reply of [d1, null] becomes [wrapper(d1), null].
        /// </summary>
        public virtual WSAttributeDescriptor[] getAttributeDescriptors(string objectType)
        {
            AttributeWSAttributeManagerService webService = (AttributeWSAttributeManagerService) getWebService(services, url);
            try
            {
                AttributeWSAttributeDescriptor[] attributeAttributeWSAttributeDescriptors;
                attributeAttributeWSAttributeDescriptors = webService.getAttributeDescriptors(tokenParameter, objectType);
                WSAttributeDescriptor[] result = new WSAttributeDescriptor[attributeAttributeWSAttributeDescriptors.Length];
                for (int attributeCounter = 0; attributeCounter < result.Length; attributeCounter++)
                    result[attributeCounter] = attributeAttributeWSAttributeDescriptors[attributeCounter] == null ? null : Com.Garsavel.Webservices.Client.Attribute.WSAttributeDescriptor.createWSAttributeDescriptor(this, attributeAttributeWSAttributeDescriptors[attributeCounter]);
                return result;
                
            }
            finally
            {
                returnWebService(services, webService);
            }
        }
        /// <summary>
        /// The names come back as the service's string array with no conversion.
        /// </summary>
        public virtual string[] getAttributeNames(string objectType)
        {
            AttributeWSAttributeManagerService webService = (AttributeWSAttributeManagerService) getWebService(services, url);
            try
            {
                String[] result;
                result = webService.getAttributeNames(tokenParameter, objectType);
                return result;
                
            }
            finally
            {
                returnWebService(services, webService);
            }
        }
        /// <summary>
        /// type is passed to the service as it is, and the validator names come back unconverted.
        /// </summary>
        public virtual string[] getAttributeValidators(AttributeWSAttributeDescriptorType type)
        {
            AttributeWSAttributeManagerService webService = (AttributeWSAttributeManagerService) getWebService(services, url);
            try
            {
                String[] result;
                result = webService.getAttributeValidators(tokenParameter, type);
                return result;
                
            }
            finally
            {
                returnWebService(services, webService);
            }
        }
        /// <summary>
        /// Same conversion as getAttributeDescriptors, applied to the reply of
        /// getRequiredAttributeDescriptors for objectType.
        /// </summary>
        public virtual WSAttributeDescriptor[] getRequiredAttributeDescriptors(string objectType)
        {
            AttributeWSAttributeManagerService webService = (AttributeWSAttributeManagerService) getWebService(services, url);
            try
            {
                AttributeWSAttributeDescriptor[] attributeAttributeWSAttributeDescriptors;
                attributeAttributeWSAttributeDescriptors = webService.getRequiredAttributeDescriptors(tokenParameter, objectType);
                WSAttributeDescriptor[] result = new WSAttributeDescriptor[attributeAttributeWSAttributeDescriptors.Length];
                for (int attributeCounter = 0; attributeCounter < result.Length; attributeCounter++)
                    result[attributeCounter] = attributeAttributeWSAttributeDescriptors[attributeCounter] == null ? null : Com.Garsavel.Webservices.Client.Attribute.WSAttributeDescriptor.createWSAttributeDescriptor(this, attributeAttributeWSAttributeDescriptors[attributeCounter]);
                return result;
                
            }
            finally
            {
                returnWebService(services, webService);
            }
        }
    }
}
