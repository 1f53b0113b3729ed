/*
 * Client-side wrapper around one background job transfer object. Its properties read and write
 * fields of that transfer object directly, so changes stay on the client until a remote call sends
 * the object. Each remote operation borrows a proxy from the static services list and calls the
 * service in one of two ways. The plain methods send this job's transfer object with
 * tokenParameter, while the underscore variants send an explicit token and job id. Every proxy is
 * returned in a finally block. Equality and hashing are based on the job id.
 */
using System;
using System.Collections;
using Microsoft.Web.Services2;
using Microsoft.Web.Services2.Security.Tokens;
using System.Web.Services.Protocols;
using Com.Garsavel.Webservices.Data;
using Com.Garsavel.Webservices.Client.User;


namespace Com.Garsavel.Webservices.Client.Background
{
     public class WSBackgroundJob : WSObject
    {
        /// <summary>
        /// Static list shared by every WSBackgroundJob instance; getWebService and returnWebService
        /// use it for this class's proxies.
        /// </summary>
        private static IList services = new ArrayList();
        
        
        /// <summary>
        /// Only the name getId counts as an identifier property, which matches the id field used by
        /// Equals and GetHashCode.
        /// </summary>
        static readonly IList IDENTIFIERS = new ArrayList(new string[] { "getId" });
        
	    
        public WSBackgroundJob() : base()
        {
        }
        
        /// <summary>
        /// Starts from a new, empty BackgroundWSBackgroundJob transfer object that the properties
        /// below then fill in.
        /// </summary>
        public WSBackgroundJob(WSObject wSObject) : base(wSObject, new BackgroundWSBackgroundJob())
        {
        }
        
        public WSBackgroundJob(WSObject wSObject, Com.Garsavel.Webservices.Data.WSObject dataObject) : base(wSObject, dataObject)
        {
        }
        
        public BackgroundWSBackgroundJob getWSBackgroundJobDataTransferObject()
        {
            return (BackgroundWSBackgroundJob)dataTransferObject;
        }
        
        /// <summary>
        /// A null transfer object gives null, so a missing job in a service reply stays null on the
        /// client.
        /// </summary>
        public static WSBackgroundJob createWSBackgroundJob(WSObject wSObject, BackgroundWSBackgroundJob wSBackgroundJob)
        {
            if (wSBackgroundJob == null)
                return null;
            return new WSBackgroundJob(wSObject, wSBackgroundJob);
        }
        
        /// <summary>
        /// Appends the service name to the base url with a slash between them.
        /// </summary>
        protected override SoapHttpClientProtocol createWebService(string url)
        {
            BackgroundWSBackgroundJobService webService = new BackgroundWSBackgroundJobService();
            webService.Url = url + "/BackgroundWSBackgroundJob";
            return webService;
        }
        
        /// <summary>
        /// Two jobs are equal when both transfer objects exist and their ids match; o being null
        /// gives false.
        /// </summary>
        public override bool Equals(object o)
        {
            if (this == o)
                  return true;
            if (o == null || GetType() != o.GetType())
                return false;
            
            BackgroundWSBackgroundJob thisWSBackgroundJobDataTransferObject = getWSBackgroundJobDataTransferObject();
            BackgroundWSBackgroundJob thatWSBackgroundJobDataTransferObject = ((WSBackgroundJob) o).getWSBackgroundJobDataTransferObject();

            if ((thisWSBackgroundJobDataTransferObject == null) || (thatWSBackgroundJobDataTransferObject == null))
                return false;
            else
            {
                // Two wrappers built from separate service replies for the same job compare equal,
                // because only the id is checked.
                if (!thisWSBackgroundJobDataTransferObject.id.Equals(thatWSBackgroundJobDataTransferObject.id))
                    return false;
            }
                 
            return true;
        }
        
        public override int GetHashCode()
        {
            int result = 1;
            
            BackgroundWSBackgroundJob dto = getWSBackgroundJobDataTransferObject();
            if (dto == null)
                return 0;

            // Example: id 7 gives 31 * 1 + 7 = 38. Jobs that are equal under Equals share an id
            // and so share a hash.
            result = 31 * result + dto.id;
            
            return result;
        }
        
        public override bool IsIdentifierProperty(string name)
        {
            return IDENTIFIERS.Contains(name);
        }
        /// <summary>
        /// Each property reads or writes the transfer object field directly, with no copy. If the
        /// transfer object is null, any access throws NullReferenceException.
        /// </summary>
        public  string  getName
        {
            get
            {
                string name = getWSBackgroundJobDataTransferObject().name;
                return name;
            }
            set {getWSBackgroundJobDataTransferObject().name = value;}
        }
        public  Com.Garsavel.Webservices.Client.User.WSUser  getCreator
        {
            get
            {
                // Each read builds a new WSUser wrapper with this job as its parent through
                // createWSUser, so two reads give two distinct objects. A null creator reads as
                // null.
                UserWSUser creator = getWSBackgroundJobDataTransferObject().creator;
                if (creator == null)
                    return null;
                Com.Garsavel.Webservices.Client.User.WSUser result = null;
                result = ( creator == null ) ? null : Com.Garsavel.Webservices.Client.User.WSUser.createWSUser(this, creator);
                return result;
            }
            set
            {
                // The setter stores the user's transfer object, not the wrapper. Assigning null
                // clears the creator.
                Com.Garsavel.Webservices.Client.User.WSUser valueUserWSUser;
                UserWSUser valueUserWSUser2 = null;
                valueUserWSUser = value;
                valueUserWSUser2 = (valueUserWSUser == null) ? null : valueUserWSUser.getWSUserDataTransferObject();
                getWSBackgroundJobDataTransferObject().creator = valueUserWSUser2;
            }
        }
        public  Com.Garsavel.Webservices.Data.BackgroundWSBackgroundJobStatus  getJobStatus
        {
            get
            {
                Com.Garsavel.Webservices.Data.BackgroundWSBackgroundJobStatus jobStatus = getWSBackgroundJobDataTransferObject().jobStatus;
                return jobStatus;
            }
            set {getWSBackgroundJobDataTransferObject().jobStatus = value;}
        }
        public  string  getProcessOutput
        {
            get
            {
                string processOutput = getWSBackgroundJobDataTransferObject().processOutput;
                return processOutput;
            }
            set {getWSBackgroundJobDataTransferObject().processOutput = value;}
        }
        public  int  getPriority
        {
            get
            {
                int priority = getWSBackgroundJobDataTransferObject().priority;
                return priority;
            }
            set {getWSBackgroundJobDataTransferObject().priority = value;}
        }
        public  System.DateTime  getCreationDate
        {
            get
            {
                System.DateTime creationDate = getWSBackgroundJobDataTransferObject().creationDate;
                return creationDate;
            }
            set {getWSBackgroundJobDataTransferObject().creationDate = value;}
        }
        public  System.DateTime  getStartDate
        {
            get
            {
                System.DateTime startDate = getWSBackgroundJobDataTransferObject().startDate;
                return startDate;
            }
            set {getWSBackgroundJobDataTransferObject().startDate = value;}
        }
        public  string  getDaemonLocation
        {
            get
            {
                string daemonLocation = getWSBackgroundJobDataTransferObject().daemonLocation;
                return daemonLocation;
            }
            set {getWSBackgroundJobDataTransferObject().daemonLocation = value;}
        }
        public  System.DateTime  getCompletionDate
        {
            get
            {
                System.DateTime completionDate = getWSBackgroundJobDataTransferObject().completionDate;
                return completionDate;
            }
            set {getWSBackgroundJobDataTransferObject().completionDate = value;}
        }
        /// <summary>
        /// Sends the job's current transfer object with tokenParameter, including any property
        /// changes made locally since it was loaded.
        /// </summary>
        public virtual void cancel()
        {
            BackgroundWSBackgroundJobService webService = (BackgroundWSBackgroundJobService) getWebService(services, url);
            try
            {
                webService.cancel(tokenParameter, getWSBackgroundJobDataTransferObject());
                
            }
            finally
            {
                returnWebService(services, webService);
            }
        }
        /// <summary>
        /// Targets the job by integer id and uses the caller's token instead of tokenParameter.
        /// This instance supplies only its proxy list and url.
        /// </summary>
        public virtual void cancel_(string token, int wSBackgroundJob)
        {
            BackgroundWSBackgroundJobService webService = (BackgroundWSBackgroundJobService) getWebService(services, url);
            try
            {
                webService.cancel_(token, wSBackgroundJob);
                
            }
            finally
            {
                returnWebService(services, webService);
            }
        }
        /// <summary>
        /// Asks the service for the log under the name attachedFileResult. getAttachment then reads
        /// it from the same proxy, which is why that read comes before the proxy is handed back in
        /// finally.
        /// </summary>
        public virtual void getProcessLogFile(string attachedFileResult)
        {
            BackgroundWSBackgroundJobService webService = (BackgroundWSBackgroundJobService) getWebService(services, url);
            try
            {
                webService.getProcessLogFile(tokenParameter, getWSBackgroundJobDataTransferObject(), attachedFileResult);
                getAttachment(attachedFileResult, webService);
                
            }
            finally
            {
                returnWebService(services, webService);
            }
        }
        /// <summary>
        /// Id-and-token variant of getProcessLogFile, with the same attachment read from the proxy
        /// after the call.
        /// </summary>
        public virtual void getProcessLogFile_(string token, int wSBackgroundJob, string attachedFileResult)
        {
            BackgroundWSBackgroundJobService webService = (BackgroundWSBackgroundJobService) getWebService(services, url);
            try
            {
                webService.getProcessLogFile_(token, wSBackgroundJob, attachedFileResult);
                getAttachment(attachedFileResult, webService);
                
            }
            finally
            {
                returnWebService(services, webService);
            }
        }
        /// <summary>
        /// Same pattern as cancel: the whole transfer object and tokenParameter are sent.
        /// </summary>
        public virtual void resume()
        {
            BackgroundWSBackgroundJobService webService = (BackgroundWSBackgroundJobService) getWebService(services, url);
            try
            {
                webService.resume(tokenParameter, getWSBackgroundJobDataTransferObject());
                
            }
            finally
            {
                returnWebService(services, webService);
            }
        }
        /// <summary>
        /// Id-and-token variant of resume.
        /// </summary>
        public virtual void resume_(string token, int wSBackgroundJob)
        {
            BackgroundWSBackgroundJobService webService = (BackgroundWSBackgroundJobService) getWebService(services, url);
            try
            {
                webService.resume_(token, wSBackgroundJob);
                
            }
            finally
            {
                returnWebService(services, webService);
            }
        }
        /// <summary>
        /// Same pattern as cancel: the whole transfer object and tokenParameter are sent.
        /// </summary>
        public virtual void suspend()
        {
            BackgroundWSBackgroundJobService webService = (BackgroundWSBackgroundJobService) getWebService(services, url);
            try
            {
                webService.suspend(tokenParameter, getWSBackgroundJobDataTransferObject());
                
            }
            finally
            {
                returnWebService(services, webService);
            }
        }
        /// <summary>
        /// Id-and-token variant of suspend.
        /// </summary>
        public virtual void suspend_(string token, int wSBackgroundJob)
        {
            BackgroundWSBackgroundJobService webService = (BackgroundWSBackgroundJobService) getWebService(services, url);
            try
            {
                webService.suspend_(token, wSBackgroundJob);
                
            }
            finally
            {
                returnWebService(services, webService);
            }
        }
        /// <summary>
        /// Sends the whole transfer object, so values set through the properties above reach the
        /// service through this call.
        /// </summary>
        public virtual void update()
        {
            BackgroundWSBackgroundJobService webService = (BackgroundWSBackgroundJobService) getWebService(services, url);
            try
            {
                webService.update(tokenParameter, getWSBackgroundJobDataTransferObject());
                
            }
            finally
            {
                returnWebService(services, webService);
            }
        }
    }
}
