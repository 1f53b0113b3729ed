/*
 * Client-side entry point for creating, fetching and waiting on background jobs. Every operation
 * borrows a proxy from the static services list, calls the remote method with tokenParameter, and
 * returns the proxy in a finally block. Job transfer objects coming back from the service are
 * wrapped as WSBackgroundJob with this manager as their parent. Job and locale wrappers going to
 * the service are first unwrapped to their transfer objects. The import jobs upload a file through
 * addAttachment before the remote call, and the createBackgroundJob overloads choose the import
 * kind purely by their parameter list.
 */
using System;
using System.Collections;
using Microsoft.Web.Services2;
using Microsoft.Web.Services2.Security.Tokens;
using System.Web.Services.Protocols;
using Com.Garsavel.Webservices.Data;
using Com.Garsavel.Webservices.Client.User;
using Com.Garsavel.Webservices.Client.Background;

namespace Com.Garsavel.Webservices.Client.Background
{
     public class WSBackgroundManager : WSObject
    {
        /// <summary>
        /// Static list shared by every WSBackgroundManager instance; getWebService and
        /// returnWebService use it for this class's proxies.
        /// </summary>
        private static IList services = new ArrayList();
        
        
        /// <summary>
        /// Empty, so IsIdentifierProperty returns false for every name.
        /// </summary>
        static readonly IList IDENTIFIERS = new ArrayList(new string[] {});
        
        public WSBackgroundManager() : base()
        {
        }
        
        /// <summary>
        /// Gives the base a new BackgroundWSBackgroundManager transfer object to hold.
        /// </summary>
        public WSBackgroundManager(WSObject wSObject) : base(wSObject, new BackgroundWSBackgroundManager())
        {
        }
        
        public WSBackgroundManager(WSObject wSObject, Com.Garsavel.Webservices.Data.WSObject dataObject) : base(wSObject, dataObject)
        {
        }
        
        public BackgroundWSBackgroundManager getWSBackgroundManagerDataTransferObject()
        {
            return (BackgroundWSBackgroundManager)dataTransferObject;
        }
        
        /// <summary>
        /// A null transfer object gives null instead of a wrapper.
        /// </summary>
        public static WSBackgroundManager createWSBackgroundManager(WSObject wSObject, BackgroundWSBackgroundManager wSBackgroundManager)
        {
            if (wSBackgroundManager == null)
                return null;
            return new WSBackgroundManager(wSObject, wSBackgroundManager);
        }
        
        /// <summary>
        /// Joins the base url and the service name with a slash.
        /// </summary>
        protected override SoapHttpClientProtocol createWebService(string url)
        {
            BackgroundWSBackgroundManagerService webService = new BackgroundWSBackgroundManagerService();
            webService.Url = url + "/BackgroundWSBackgroundManager";
            return webService;
        }
        
        /// <summary>
        /// All managers with a transfer object compare equal; o being null gives false.
        /// </summary>
        public override bool Equals(object o)
        {
            if (this == o)
                  return true;
            if (o == null || GetType() != o.GetType())
                return false;
            
            BackgroundWSBackgroundManager thisWSBackgroundManagerDataTransferObject = getWSBackgroundManagerDataTransferObject();
            BackgroundWSBackgroundManager thatWSBackgroundManagerDataTransferObject = ((WSBackgroundManager) o).getWSBackgroundManagerDataTransferObject();

            // Any two managers that both have a transfer object compare equal, because there is
            // nothing further to compare.
            if ((thisWSBackgroundManagerDataTransferObject == null) || (thatWSBackgroundManagerDataTransferObject == null))
                return false;
             
            return true;
        }
        
        /// <summary>
        /// Returns 1 when a transfer object is present and 0 otherwise, which keeps it consistent
        /// with Equals.
        /// </summary>
        public override int GetHashCode()
        {
            int result = 1;
            
            BackgroundWSBackgroundManager dto = getWSBackgroundManagerDataTransferObject();
            if (dto == null)
                return 0;
            
            return result;
        }
        
        public override bool IsIdentifierProperty(string name)
        {
            return IDENTIFIERS.Contains(name);
        }
        
        /// <summary>
        /// The (file, bool) overload forwards to createBackgroundKitImportJob. Overriding that
        /// method in a subclass also changes what this overload does.
        /// </summary>
        public virtual WSBackgroundJob createBackgroundJob(string attachedFile, bool updateTm)
        {
            return createBackgroundKitImportJob(attachedFile, updateTm);
        }
        /// <summary>
        /// Uploads attachedFile and asks the service to start an import job for it, passing
        /// updateTm through unchanged.
        /// </summary>
        public virtual WSBackgroundJob createBackgroundKitImportJob(string attachedFile, bool updateTm)
        {
            BackgroundWSBackgroundManagerService webService = (BackgroundWSBackgroundManagerService) getWebService(services, url);
            try
            {
                // The attachment has to be on the proxy before the remote call so it travels with
                // that request. The same attachedFile string is also sent to the service as an
                // argument.
                addAttachment(attachedFile, webService);
                BackgroundWSBackgroundJob wSBackgroundJob;
                wSBackgroundJob = webService.createBackgroundKitImportJob(tokenParameter, attachedFile, updateTm);
                WSBackgroundJob result;
                // A null reply gives null; any other reply becomes a WSBackgroundJob whose parent
                // is this manager.
                result = ( wSBackgroundJob == null ) ? null : Com.Garsavel.Webservices.Client.Background.WSBackgroundJob.createWSBackgroundJob(this, wSBackgroundJob);
                return result;
                
            }
            finally
            {
                returnWebService(services, webService);
            }
        }
        /// <summary>
        /// outputs, forceRebuild, aisPath and verbose are passed through unchanged. locales must
        /// not be null, because its Length sizes the converted array.
        /// </summary>
        public virtual WSBackgroundJob createBackgroundPublishingJob(String[] outputs, bool forceRebuild, Com.Garsavel.Webservices.Client.User.WSLocale[] locales, String aisPath, bool verbose)
        {
            BackgroundWSBackgroundManagerService webService = (BackgroundWSBackgroundManagerService) getWebService(services, url);
            try
            {
                Com.Garsavel.Webservices.Client.User.WSLocale[] userWSLocales;
                userWSLocales = locales;
                // Each locale is unwrapped in place, keeping positions and nulls. Example: [a,
                // null, b] becomes [a's transfer object, null, b's transfer object].
                Com.Garsavel.Webservices.Data.UserWSLocale[] localeUserWSLocales = new Com.Garsavel.Webservices.Data.UserWSLocale[userWSLocales.Length];
                for (int localeCounter = 0; localeCounter < localeUserWSLocales.Length; localeCounter++)
                    localeUserWSLocales[localeCounter] = userWSLocales[localeCounter] == null ? null : userWSLocales[localeCounter].getWSLocaleDataTransferObject();
                BackgroundWSBackgroundJob process;
                process = webService.createBackgroundPublishingJob(tokenParameter, outputs, forceRebuild, localeUserWSLocales, aisPath, verbose);
                WSBackgroundJob result;
                result = ( process == null ) ? null : Com.Garsavel.Webservices.Client.Background.WSBackgroundJob.createWSBackgroundJob(this, process);
                return result;
                
            }
            finally
            {
                returnWebService(services, webService);
            }
        }
        /// <summary>
        /// The four-argument overload forwards to createBackgroundTdImportJob.
        /// </summary>
        public virtual WSBackgroundJob createBackgroundJob(string attachedFile, string tdName, string encoding, string[] languageMap)
        {
            return createBackgroundTdImportJob(attachedFile, tdName, encoding, languageMap);
        }
        /// <summary>
        /// Uploads attachedFile first, then starts the job with tdName, encoding and languageMap
        /// passed through unchanged.
        /// </summary>
        public virtual WSBackgroundJob createBackgroundTdImportJob(string attachedFile, string tdName, string encoding, string[] languageMap)
        {
            BackgroundWSBackgroundManagerService webService = (BackgroundWSBackgroundManagerService) getWebService(services, url);
            try
            {
                addAttachment(attachedFile, webService);
                BackgroundWSBackgroundJob wSBackgroundJob;
                wSBackgroundJob = webService.createBackgroundTdImportJob(tokenParameter, attachedFile, tdName, encoding, languageMap);
                WSBackgroundJob result;
                result = ( wSBackgroundJob == null ) ? null : Com.Garsavel.Webservices.Client.Background.WSBackgroundJob.createWSBackgroundJob(this, wSBackgroundJob);
                return result;
                
            }
            finally
            {
                returnWebService(services, webService);
            }
        }
        /// <summary>
        /// The three-argument overload forwards to createBackgroundTmImportJob. It is told apart
        /// from the four-argument overload only by the number and types of its parameters.
        /// </summary>
        public virtual WSBackgroundJob createBackgroundJob(string attachedFile, string tmName, string[] languageMap)
        {
            return createBackgroundTmImportJob(attachedFile, tmName, languageMap);
        }
        /// <summary>
        /// Uploads attachedFile first, then starts the job with tmName and languageMap passed
        /// through unchanged.
        /// </summary>
        public virtual WSBackgroundJob createBackgroundTmImportJob(string attachedFile, string tmName, string[] languageMap)
        {
            BackgroundWSBackgroundManagerService webService = (BackgroundWSBackgroundManagerService) getWebService(services, url);
            try
            {
                addAttachment(attachedFile, webService);
                BackgroundWSBackgroundJob wSBackgroundJob;
                wSBackgroundJob = webService.createBackgroundTmImportJob(tokenParameter, attachedFile, tmName, languageMap);
                WSBackgroundJob result;
                result = ( wSBackgroundJob == null ) ? null : Com.Garsavel.Webservices.Client.Background.WSBackgroundJob.createWSBackgroundJob(this, wSBackgroundJob);
                return result;
                
            }
            finally
            {
                returnWebService(services, webService);
            }
        }
        /// <summary>
        /// Fetches a job by integer id. A null reply gives null; any other reply is wrapped with
        /// this manager as its parent.
        /// </summary>
        public virtual WSBackgroundJob getBackgroundJob(int id)
        {
            BackgroundWSBackgroundManagerService webService = (BackgroundWSBackgroundManagerService) getWebService(services, url);
            try
            {
                BackgroundWSBackgroundJob wSBackgroundJob;
                wSBackgroundJob = webService.getBackgroundJob(tokenParameter, id);
                WSBackgroundJob result;
                result = ( wSBackgroundJob == null ) ? null : Com.Garsavel.Webservices.Client.Background.WSBackgroundJob.createWSBackgroundJob(this, wSBackgroundJob);
                return result;
                
            }
            finally
            {
                returnWebService(services, webService);
            }
        }
        /// <summary>
        /// Unwraps each job to its transfer object, keeping positions and nulls, then makes the
        /// blocking service call. jobs must not be null because its Length sizes the converted
        /// array, and timeout is passed through unchanged.
        /// </summary>
        public virtual void waitForJobCancellation(WSBackgroundJob[] jobs, int timeout)
        {
            BackgroundWSBackgroundManagerService webService = (BackgroundWSBackgroundManagerService) getWebService(services, url);
            try
            {
                Com.Garsavel.Webservices.Client.Background.WSBackgroundJob[] jobWSBackgroundJobs;
                jobWSBackgroundJobs = jobs;
                Com.Garsavel.Webservices.Data.BackgroundWSBackgroundJob[] wsBackgroundJobBackgroundWSBackgroundJobs = new Com.Garsavel.Webservices.Data.BackgroundWSBackgroundJob[jobWSBackgroundJobs.Length];
                for (int backgroundJobCounter = 0; backgroundJobCounter < wsBackgroundJobBackgroundWSBackgroundJobs.Length; backgroundJobCounter++)
                    wsBackgroundJobBackgroundWSBackgroundJobs[backgroundJobCounter] = jobWSBackgroundJobs[backgroundJobCounter] == null ? null : jobWSBackgroundJobs[backgroundJobCounter].getWSBackgroundJobDataTransferObject();
                webService.waitForJobCancellation(tokenParameter, wsBackgroundJobBackgroundWSBackgroundJobs, timeout);
                
            }
            finally
            {
                returnWebService(services, webService);
            }
        }
        /// <summary>
        /// Id-based variant: the integer ids go to the service as they are, so there are no
        /// wrappers to unwrap.
        /// </summary>
        public virtual void waitForJobCancellation_(int[] jobs, int timeout)
        {
            BackgroundWSBackgroundManagerService webService = (BackgroundWSBackgroundManagerService) getWebService(services, url);
            try
            {
                webService.waitForJobCancellation_(tokenParameter, jobs, timeout);
                
            }
            finally
            {
                returnWebService(services, webService);
            }
        }
        /// <summary>
        /// Same unwrapping as waitForJobCancellation, but for the service's completion wait.
        /// </summary>
        public virtual void waitForJobCompletion(WSBackgroundJob[] jobs, int timeout)
        {
            BackgroundWSBackgroundManagerService webService = (BackgroundWSBackgroundManagerService) getWebService(services, url);
            try
            {
                Com.Garsavel.Webservices.Client.Background.WSBackgroundJob[] backgroundWSBackgroundJobs;
                backgroundWSBackgroundJobs = jobs;
                Com.Garsavel.Webservices.Data.BackgroundWSBackgroundJob[] jobWSBackgroundJobs = new Com.Garsavel.Webservices.Data.BackgroundWSBackgroundJob[backgroundWSBackgroundJobs.Length];
                for (int backgroundJobCounter = 0; backgroundJobCounter < jobWSBackgroundJobs.Length; backgroundJobCounter++)
                    jobWSBackgroundJobs[backgroundJobCounter] = backgroundWSBackgroundJobs[backgroundJobCounter] == null ? null : backgroundWSBackgroundJobs[backgroundJobCounter].getWSBackgroundJobDataTransferObject();
                webService.waitForJobCompletion(tokenParameter, jobWSBackgroundJobs, timeout);
                
            }
            finally
            {
                returnWebService(services, webService);
            }
        }
        /// <summary>
        /// Same unwrapping as waitForJobCancellation; the service waits for either completion or
        /// cancellation.
        /// </summary>
        public virtual void waitForJobCompletionOrCancellation(WSBackgroundJob[] jobs, int timeout)
        {
            BackgroundWSBackgroundManagerService webService = (BackgroundWSBackgroundManagerService) getWebService(services, url);
            try
            {
                Com.Garsavel.Webservices.Client.Background.WSBackgroundJob[] backgroundWSBackgroundJobs;
                backgroundWSBackgroundJobs = jobs;
                Com.Garsavel.Webservices.Data.BackgroundWSBackgroundJob[] jobWSBackgroundJobs = new Com.Garsavel.Webservices.Data.BackgroundWSBackgroundJob[backgroundWSBackgroundJobs.Length];
                for (int backgroundJobCounter = 0; backgroundJobCounter < jobWSBackgroundJobs.Length; backgroundJobCounter++)
                    jobWSBackgroundJobs[backgroundJobCounter] = backgroundWSBackgroundJobs[backgroundJobCounter] == null ? null : backgroundWSBackgroundJobs[backgroundJobCounter].getWSBackgroundJobDataTransferObject();
                webService.waitForJobCompletionOrCancellation(tokenParameter, jobWSBackgroundJobs, timeout);
                
            }
            finally
            {
                returnWebService(services, webService);
            }
        }
        /// <summary>
        /// Id-based variant of waitForJobCompletionOrCancellation.
        /// </summary>
        public virtual void waitForJobCompletionOrCancellation_(int[] jobs, int timeout)
        {
            BackgroundWSBackgroundManagerService webService = (BackgroundWSBackgroundManagerService) getWebService(services, url);
            try
            {
                webService.waitForJobCompletionOrCancellation_(tokenParameter, jobs, timeout);
                
            }
            finally
            {
                returnWebService(services, webService);
            }
        }
        /// <summary>
        /// Id-based variant of waitForJobCompletion.
        /// </summary>
        public virtual void waitForJobCompletion_(int[] jobs, int timeout)
        {
            BackgroundWSBackgroundManagerService webService = (BackgroundWSBackgroundManagerService) getWebService(services, url);
            try
            {
                webService.waitForJobCompletion_(tokenParameter, jobs, timeout);
                
            }
            finally
            {
                returnWebService(services, webService);
            }
        }
    }
}
