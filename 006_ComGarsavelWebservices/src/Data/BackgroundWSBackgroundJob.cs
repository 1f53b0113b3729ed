/*
 * SOAP record of a background job, holding its owner, status, priority, output and timestamps as
 * public fields the serializer copies.
 */
namespace Com.Garsavel.Webservices.Data {
    using System;
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.SoapTypeAttribute("BackgroundWSBackgroundJob", "http://webservices.garsavel.com/data")]
    public class BackgroundWSBackgroundJob : WSObject {
        
        public string name;
        
        public UserWSUser creator;
        
        public BackgroundWSBackgroundJobStatus jobStatus;
        
        public string processOutput;
        
        public int priority;
        
        public System.DateTime creationDate;
        
        public string daemonLocation;
        
        /// <summary>
        /// DateTime is a value type, so an unset start or completion date holds DateTime.MinValue,
        /// never null.
        /// </summary>
        public System.DateTime startDate;
        
        public System.DateTime completionDate;
    }
}
