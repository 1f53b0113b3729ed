using System;
using System.Web.Services.Protocols;
using Com.Garsavel.Webservices;
using Com.Garsavel.Webservices.Client;
using Com.Garsavel.Webservices.Client.Asset;
using Com.Garsavel.Webservices.Client.Issue;
using Com.Garsavel.Webservices.Client.User;
using Com.Garsavel.Webservices.Client.Workflow;
using Com.Garsavel.Webservices.Data;
using Microsoft.Web.Services2;

// *************************************************
// *                                               *
// * Warning: generated file, do not edit.         *
// * Points of interest for customizations are     *
// * marked with comments containing CUSTOMIZATION *
// *                                               *
// *************************************************
namespace Com.Garsavel.Webservices.Client.Quote
{
    public class WSQuoteTask : WSTask
    {
        private static System.Collections.IList services = new System.Collections.ArrayList();

        private static readonly System.Collections.IList IDENTIFIERS = new System.Collections.ArrayList(new string[] { "getId" });

        public WSQuoteTask()
            : base()
        {
        }

        public WSQuoteTask(WSObject wSObject)
            : base(wSObject, new QuoteWSQuoteTask())
        {
        }

        public WSQuoteTask(WSObject wSObject, Com.Garsavel.Webservices.Data.WSObject dataObject)
            : base(wSObject, dataObject)
        {
        }

        public QuoteWSQuoteTask getWSQuoteTaskDataTransferObject()
        {
            return (QuoteWSQuoteTask)dataTransferObject;
        }

        public static WSQuoteTask createWSQuoteTask(WSObject wSObject, QuoteWSQuoteTask wSQuoteTask)
        {
            if (wSQuoteTask == null)
                return null;
            return new WSQuoteTask(wSObject, wSQuoteTask);
        }

        protected override SoapHttpClientProtocol createWebService(string url)
        {
            QuoteWSQuoteTaskService service = new QuoteWSQuoteTaskService();
            service.Url = url + "/QuoteWSQuoteTask";
            return service;
        }

        public override bool Equals(object o)
        {
            // CUSTOMIZATION START (DO NOT REMOVE THIS LINE)
            if (this == o)
                return true;
            if (o == null || GetType() != o.GetType())
                return false;
            Com.Garsavel.Webservices.Data.QuoteWSQuoteTask obj1 = getWSQuoteTaskDataTransferObject();
            Com.Garsavel.Webservices.Data.QuoteWSQuoteTask obj2 = ((WSQuoteTask)o).getWSQuoteTaskDataTransferObject();

            if (obj1 == null || obj2 == null)
                return false;
            if (!obj1.id.Equals(obj2.id)) return false;

            return true;
            // CUSTOMIZATION END (DO NOT REMOVE THIS LINE)
        }

        public override int GetHashCode()
        {
            // CUSTOMIZATION START (DO NOT REMOVE THIS LINE)
            int result = 1;
            Com.Garsavel.Webservices.Data.QuoteWSQuoteTask obj = getWSQuoteTaskDataTransferObject();

            if (obj == null)
                return 0;
            result = 31 * result + obj.id;

            return result;
            // CUSTOMIZATION END (DO NOT REMOVE THIS LINE)
        }

        public override bool IsIdentifierProperty(string name)
        {
            return IDENTIFIERS.Contains(name);
        }

        public WSQuote getQuote
        {
            get
            {
                // CUSTOMIZATION START (DO NOT REMOVE THIS LINE)
                QuoteWSQuote value1 = getWSQuoteTaskDataTransferObject().quote;

                if (value1 == null)
                    return null;
                Com.Garsavel.Webservices.Client.Quote.WSQuote result = null;

                result = value1 == null ? null : Com.Garsavel.Webservices.Client.Quote.WSQuote.createWSQuote(this, value1);
                return result;
                // CUSTOMIZATION END (DO NOT REMOVE THIS LINE)
            }

            set
            {
                // CUSTOMIZATION START (DO NOT REMOVE THIS LINE)
                Com.Garsavel.Webservices.Client.Quote.WSQuote value1 = value;
                QuoteWSQuote result = null;

                result = value1 == null ? null : value1.getWSQuoteDataTransferObject();
                getWSQuoteTaskDataTransferObject().quote = result;
                // CUSTOMIZATION END (DO NOT REMOVE THIS LINE)
            }
        }

        public override void cancel()
        {
            // CUSTOMIZATION START (DO NOT REMOVE THIS LINE)
            QuoteWSQuoteTaskService service = (QuoteWSQuoteTaskService)getWebService(services, url);
            try
            {
                service.cancel(tokenParameter, getWSQuoteTaskDataTransferObject());
            }
            finally
            {
                returnWebService(services, service);
            }
            // CUSTOMIZATION END (DO NOT REMOVE THIS LINE)
        }

        public override void cancel(string userComment)
        {
            // CUSTOMIZATION START (DO NOT REMOVE THIS LINE)
            cancel2(userComment);
            // CUSTOMIZATION END (DO NOT REMOVE THIS LINE)
        }

        public override void cancel2(string userComment)
        {
            // CUSTOMIZATION START (DO NOT REMOVE THIS LINE)
            QuoteWSQuoteTaskService service = (QuoteWSQuoteTaskService)getWebService(services, url);
            try
            {
                service.cancel2(tokenParameter, getWSQuoteTaskDataTransferObject(), userComment);
            }
            finally
            {
                returnWebService(services, service);
            }
            // CUSTOMIZATION END (DO NOT REMOVE THIS LINE)
        }

        public override void cancel2_(string token, int wSTask, string userComment)
        {
            // CUSTOMIZATION START (DO NOT REMOVE THIS LINE)
            QuoteWSQuoteTaskService service = (QuoteWSQuoteTaskService)getWebService(services, url);
            try
            {
                service.cancel2_(token, wSTask, userComment);
            }
            finally
            {
                returnWebService(services, service);
            }
            // CUSTOMIZATION END (DO NOT REMOVE THIS LINE)
        }

        public override void cancel_(string token, int wSTask)
        {
            // CUSTOMIZATION START (DO NOT REMOVE THIS LINE)
            QuoteWSQuoteTaskService service = (QuoteWSQuoteTaskService)getWebService(services, url);
            try
            {
                service.cancel_(token, wSTask);
            }
            finally
            {
                returnWebService(services, service);
            }
            // CUSTOMIZATION END (DO NOT REMOVE THIS LINE)
        }

        public override void completeCurrentTaskStep(WSWorkflowTransition completionTransition, string userComment)
        {
            // CUSTOMIZATION START (DO NOT REMOVE THIS LINE)
            QuoteWSQuoteTaskService service = (QuoteWSQuoteTaskService)getWebService(services, url);
            try
            {
                WSWorkflowTransition value3 = completionTransition;
                WorkflowWSWorkflowTransition value4 = null;


                value4 = value3 == null ? null : value3.getWSWorkflowTransitionDataTransferObject();
                service.completeCurrentTaskStep(tokenParameter, getWSQuoteTaskDataTransferObject(), value4, userComment);
            }
            finally
            {
                returnWebService(services, service);
            }
            // CUSTOMIZATION END (DO NOT REMOVE THIS LINE)
        }

        public override void completeCurrentTaskStep_(string token, int wSTask, int completionTransition, string userComment)
        {
            // CUSTOMIZATION START (DO NOT REMOVE THIS LINE)
            QuoteWSQuoteTaskService service = (QuoteWSQuoteTaskService)getWebService(services, url);
            try
            {
                service.completeCurrentTaskStep_(token, wSTask, completionTransition, userComment);
            }
            finally
            {
                returnWebService(services, service);
            }
            // CUSTOMIZATION END (DO NOT REMOVE THIS LINE)
        }

        public override WSAssetTranslation getAssetTranslation()
        {
            // CUSTOMIZATION START (DO NOT REMOVE THIS LINE)
            QuoteWSQuoteTaskService service = (QuoteWSQuoteTaskService)getWebService(services, url);
            try
            {
                AssetWSAssetTranslation value2 = service.getAssetTranslation(tokenParameter, getWSQuoteTaskDataTransferObject());
                Com.Garsavel.Webservices.Client.Asset.WSAssetTranslation result = null;

                result = value2 == null ? null : Com.Garsavel.Webservices.Client.Asset.WSAssetTranslation.createWSAssetTranslation(this, value2);
                return result;
            }
            finally
            {
                returnWebService(services, service);
            }
            // CUSTOMIZATION END (DO NOT REMOVE THIS LINE)
        }

        public override WSAssetTranslation getAssetTranslation_(string token, int wSTask)
        {
            // CUSTOMIZATION START (DO NOT REMOVE THIS LINE)
            QuoteWSQuoteTaskService service = (QuoteWSQuoteTaskService)getWebService(services, url);
            try
            {
                AssetWSAssetTranslation value2 = service.getAssetTranslation_(token, wSTask);
                Com.Garsavel.Webservices.Client.Asset.WSAssetTranslation result = null;

                result = value2 == null ? null : Com.Garsavel.Webservices.Client.Asset.WSAssetTranslation.createWSAssetTranslation(this, value2);
                return result;
            }
            finally
            {
                returnWebService(services, service);
            }
            // CUSTOMIZATION END (DO NOT REMOVE THIS LINE)
        }

        public override string getAttribute(string attributeName)
        {
            // CUSTOMIZATION START (DO NOT REMOVE THIS LINE)
            QuoteWSQuoteTaskService service = (QuoteWSQuoteTaskService)getWebService(services, url);
            try
            {
                string result = service.getAttribute(tokenParameter, getWSQuoteTaskDataTransferObject(), attributeName);
                return result;
            }
            finally
            {
                returnWebService(services, service);
            }
            // CUSTOMIZATION END (DO NOT REMOVE THIS LINE)
        }

        public override WSAutomaticTaskStep[] getAutomaticSteps()
        {
            // CUSTOMIZATION START (DO NOT REMOVE THIS LINE)
            QuoteWSQuoteTaskService service = (QuoteWSQuoteTaskService)getWebService(services, url);
            try
            {
                WorkflowWSAutomaticTaskStep[] value15 = service.getAutomaticSteps(tokenParameter, getWSQuoteTaskDataTransferObject());
                Com.Garsavel.Webservices.Client.Workflow.WSAutomaticTaskStep[] result = new Com.Garsavel.Webservices.Client.Workflow.WSAutomaticTaskStep[value15.Length];
                for (int i1 = 0; i1 < result.Length; i1++)
                    result[i1] = value15[i1] == null ? null : Com.Garsavel.Webservices.Client.Workflow.WSAutomaticTaskStep.createWSAutomaticTaskStep(this, value15[i1]);

                return result;
            }
            finally
            {
                returnWebService(services, service);
            }
            // CUSTOMIZATION END (DO NOT REMOVE THIS LINE)
        }

        public override WSAutomaticTaskStep[] getAutomaticSteps_(string token, int wSTask)
        {
            // CUSTOMIZATION START (DO NOT REMOVE THIS LINE)
            QuoteWSQuoteTaskService service = (QuoteWSQuoteTaskService)getWebService(services, url);
            try
            {
                WorkflowWSAutomaticTaskStep[] value15 = service.getAutomaticSteps_(token, wSTask);
                Com.Garsavel.Webservices.Client.Workflow.WSAutomaticTaskStep[] result = new Com.Garsavel.Webservices.Client.Workflow.WSAutomaticTaskStep[value15.Length];
                for (int i1 = 0; i1 < result.Length; i1++)
                    result[i1] = value15[i1] == null ? null : Com.Garsavel.Webservices.Client.Workflow.WSAutomaticTaskStep.createWSAutomaticTaskStep(this, value15[i1]);

                return result;
            }
            finally
            {
                returnWebService(services, service);
            }
            // CUSTOMIZATION END (DO NOT REMOVE THIS LINE)
        }

        public override int getDuration()
        {
            // CUSTOMIZATION START (DO NOT REMOVE THIS LINE)
            QuoteWSQuoteTaskService service = (QuoteWSQuoteTaskService)getWebService(services, url);
            try
            {
                int result = service.getDuration(tokenParameter, getWSQuoteTaskDataTransferObject());
                return result;
            }
            finally
            {
                returnWebService(services, service);
            }
            // CUSTOMIZATION END (DO NOT REMOVE THIS LINE)
        }

        public override int getDuration_(string token, int wSTask)
        {
            // CUSTOMIZATION START (DO NOT REMOVE THIS LINE)
            QuoteWSQuoteTaskService service = (QuoteWSQuoteTaskService)getWebService(services, url);
            try
            {
                int result = service.getDuration_(token, wSTask);
                return result;
            }
            finally
            {
                returnWebService(services, service);
            }
            // CUSTOMIZATION END (DO NOT REMOVE THIS LINE)
        }

        public override int getExpectedDuration()
        {
            // CUSTOMIZATION START (DO NOT REMOVE THIS LINE)
            QuoteWSQuoteTaskService service = (QuoteWSQuoteTaskService)getWebService(services, url);
            try
            {
                int result = service.getExpectedDuration(tokenParameter, getWSQuoteTaskDataTransferObject());
                return result;
            }
            finally
            {
                returnWebService(services, service);
            }
            // CUSTOMIZATION END (DO NOT REMOVE THIS LINE)
        }

        public override int getExpectedDuration_(string token, int wSTask)
        {
            // CUSTOMIZATION START (DO NOT REMOVE THIS LINE)
            QuoteWSQuoteTaskService service = (QuoteWSQuoteTaskService)getWebService(services, url);
            try
            {
                int result = service.getExpectedDuration_(token, wSTask);
                return result;
            }
            finally
            {
                returnWebService(services, service);
            }
            // CUSTOMIZATION END (DO NOT REMOVE THIS LINE)
        }

        public override WSHumanTaskStep[] getHumanSteps()
        {
            // CUSTOMIZATION START (DO NOT REMOVE THIS LINE)
            QuoteWSQuoteTaskService service = (QuoteWSQuoteTaskService)getWebService(services, url);
            try
            {
                WorkflowWSHumanTaskStep[] value15 = service.getHumanSteps(tokenParameter, getWSQuoteTaskDataTransferObject());
                Com.Garsavel.Webservices.Client.Workflow.WSHumanTaskStep[] result = new Com.Garsavel.Webservices.Client.Workflow.WSHumanTaskStep[value15.Length];
                for (int i1 = 0; i1 < result.Length; i1++)
                    result[i1] = value15[i1] == null ? null : Com.Garsavel.Webservices.Client.Workflow.WSHumanTaskStep.createWSHumanTaskStep(this, value15[i1]);

                return result;
            }
            finally
            {
                returnWebService(services, service);
            }
            // CUSTOMIZATION END (DO NOT REMOVE THIS LINE)
        }

        public override WSHumanTaskStep[] getHumanSteps_(string token, int wSTask)
        {
            // CUSTOMIZATION START (DO NOT REMOVE THIS LINE)
            QuoteWSQuoteTaskService service = (QuoteWSQuoteTaskService)getWebService(services, url);
            try
            {
                WorkflowWSHumanTaskStep[] value15 = service.getHumanSteps_(token, wSTask);
                Com.Garsavel.Webservices.Client.Workflow.WSHumanTaskStep[] result = new Com.Garsavel.Webservices.Client.Workflow.WSHumanTaskStep[value15.Length];
                for (int i1 = 0; i1 < result.Length; i1++)
                    result[i1] = value15[i1] == null ? null : Com.Garsavel.Webservices.Client.Workflow.WSHumanTaskStep.createWSHumanTaskStep(this, value15[i1]);

                return result;
            }
            finally
            {
                returnWebService(services, service);
            }
            // CUSTOMIZATION END (DO NOT REMOVE THIS LINE)
        }

        public override bool getIncludeInCost()
        {
            // CUSTOMIZATION START (DO NOT REMOVE THIS LINE)
            QuoteWSQuoteTaskService service = (QuoteWSQuoteTaskService)getWebService(services, url);
            try
            {
                bool result = service.getIncludeInCost(tokenParameter, getWSQuoteTaskDataTransferObject());
                return result;
            }
            finally
            {
                returnWebService(services, service);
            }
            // CUSTOMIZATION END (DO NOT REMOVE THIS LINE)
        }

        public override bool getIncludeInCost_(string token, int wSTask)
        {
            // CUSTOMIZATION START (DO NOT REMOVE THIS LINE)
            QuoteWSQuoteTaskService service = (QuoteWSQuoteTaskService)getWebService(services, url);
            try
            {
                bool result = service.getIncludeInCost_(token, wSTask);
                return result;
            }
            finally
            {
                returnWebService(services, service);
            }
            // CUSTOMIZATION END (DO NOT REMOVE THIS LINE)
        }

        public override WSDependentIssue[] getIssues(bool includeClosed)
        {
            // CUSTOMIZATION START (DO NOT REMOVE THIS LINE)
            QuoteWSQuoteTaskService service = (QuoteWSQuoteTaskService)getWebService(services, url);
            try
            {
                IssueWSDependentIssue[] value4 = service.getIssues(tokenParameter, getWSQuoteTaskDataTransferObject(), includeClosed);
                Com.Garsavel.Webservices.Client.Issue.WSDependentIssue[] result = new Com.Garsavel.Webservices.Client.Issue.WSDependentIssue[value4.Length];
                for (int i1 = 0; i1 < result.Length; i1++)
                    result[i1] = value4[i1] == null ? null : Com.Garsavel.Webservices.Client.Issue.WSDependentIssue.createWSDependentIssue(this, value4[i1]);

                return result;
            }
            finally
            {
                returnWebService(services, service);
            }
            // CUSTOMIZATION END (DO NOT REMOVE THIS LINE)
        }

        public override WSDependentIssue[] getIssues_(string token, int wSTask, bool includeClosed)
        {
            // CUSTOMIZATION START (DO NOT REMOVE THIS LINE)
            QuoteWSQuoteTaskService service = (QuoteWSQuoteTaskService)getWebService(services, url);
            try
            {
                IssueWSDependentIssue[] value4 = service.getIssues_(token, wSTask, includeClosed);
                Com.Garsavel.Webservices.Client.Issue.WSDependentIssue[] result = new Com.Garsavel.Webservices.Client.Issue.WSDependentIssue[value4.Length];
                for (int i1 = 0; i1 < result.Length; i1++)
                    result[i1] = value4[i1] == null ? null : Com.Garsavel.Webservices.Client.Issue.WSDependentIssue.createWSDependentIssue(this, value4[i1]);

                return result;
            }
            finally
            {
                returnWebService(services, service);
            }
            // CUSTOMIZATION END (DO NOT REMOVE THIS LINE)
        }

        public override WSTask getParentTask()
        {
            // CUSTOMIZATION START (DO NOT REMOVE THIS LINE)
            QuoteWSQuoteTaskService service = (QuoteWSQuoteTaskService)getWebService(services, url);
            try
            {
                WorkflowWSTask value7 = service.getParentTask(tokenParameter, getWSQuoteTaskDataTransferObject());
                Com.Garsavel.Webservices.Client.Workflow.WSTask result = null;

                result = value7 == null ? null : Com.Garsavel.Webservices.Client.Workflow.WSTask.createWSTask(this, value7);
                return result;
            }
            finally
            {
                returnWebService(services, service);
            }
            // CUSTOMIZATION END (DO NOT REMOVE THIS LINE)
        }

        public override WSTask getParentTask_(string token, int wSTask)
        {
            // CUSTOMIZATION START (DO NOT REMOVE THIS LINE)
            QuoteWSQuoteTaskService service = (QuoteWSQuoteTaskService)getWebService(services, url);
            try
            {
                WorkflowWSTask value7 = service.getParentTask_(token, wSTask);
                Com.Garsavel.Webservices.Client.Workflow.WSTask result = null;

                result = value7 == null ? null : Com.Garsavel.Webservices.Client.Workflow.WSTask.createWSTask(this, value7);
                return result;
            }
            finally
            {
                returnWebService(services, service);
            }
            // CUSTOMIZATION END (DO NOT REMOVE THIS LINE)
        }

        public override WSProject getProject()
        {
            // CUSTOMIZATION START (DO NOT REMOVE THIS LINE)
            QuoteWSQuoteTaskService service = (QuoteWSQuoteTaskService)getWebService(services, url);
            try
            {
                WorkflowWSProject value9 = service.getProject(tokenParameter, getWSQuoteTaskDataTransferObject());
                Com.Garsavel.Webservices.Client.Workflow.WSProject result = null;

                result = value9 == null ? null : Com.Garsavel.Webservices.Client.Workflow.WSProject.createWSProject(this, value9);
                return result;
            }
            finally
            {
                returnWebService(services, service);
            }
            // CUSTOMIZATION END (DO NOT REMOVE THIS LINE)
        }

        public override WSProject getProject_(string token, int wSTask)
        {
            // CUSTOMIZATION START (DO NOT REMOVE THIS LINE)
            QuoteWSQuoteTaskService service = (QuoteWSQuoteTaskService)getWebService(services, url);
            try
            {
                WorkflowWSProject value9 = service.getProject_(token, wSTask);
                Com.Garsavel.Webservices.Client.Workflow.WSProject result = null;

                result = value9 == null ? null : Com.Garsavel.Webservices.Client.Workflow.WSProject.createWSProject(this, value9);
                return result;
            }
            finally
            {
                returnWebService(services, service);
            }
            // CUSTOMIZATION END (DO NOT REMOVE THIS LINE)
        }

        public override WSTaskStep[] getSteps()
        {
            // CUSTOMIZATION START (DO NOT REMOVE THIS LINE)
            QuoteWSQuoteTaskService service = (QuoteWSQuoteTaskService)getWebService(services, url);
            try
            {
                WorkflowWSTaskStep[] value15 = service.getSteps(tokenParameter, getWSQuoteTaskDataTransferObject());
                Com.Garsavel.Webservices.Client.Workflow.WSTaskStep[] result = new Com.Garsavel.Webservices.Client.Workflow.WSTaskStep[value15.Length];
                for (int i1 = 0; i1 < result.Length; i1++)
                    result[i1] = value15[i1] == null ? null : Com.Garsavel.Webservices.Client.Workflow.WSTaskStep.createWSTaskStep(this, value15[i1]);

                return result;
            }
            finally
            {
                returnWebService(services, service);
            }
            // CUSTOMIZATION END (DO NOT REMOVE THIS LINE)
        }

        public override WSTaskStep[] getSteps_(string token, int wSTask)
        {
            // CUSTOMIZATION START (DO NOT REMOVE THIS LINE)
            QuoteWSQuoteTaskService service = (QuoteWSQuoteTaskService)getWebService(services, url);
            try
            {
                WorkflowWSTaskStep[] value15 = service.getSteps_(token, wSTask);
                Com.Garsavel.Webservices.Client.Workflow.WSTaskStep[] result = new Com.Garsavel.Webservices.Client.Workflow.WSTaskStep[value15.Length];
                for (int i1 = 0; i1 < result.Length; i1++)
                    result[i1] = value15[i1] == null ? null : Com.Garsavel.Webservices.Client.Workflow.WSTaskStep.createWSTaskStep(this, value15[i1]);

                return result;
            }
            finally
            {
                returnWebService(services, service);
            }
            // CUSTOMIZATION END (DO NOT REMOVE THIS LINE)
        }

        public override WSTaskHistory getTaskHistory()
        {
            // CUSTOMIZATION START (DO NOT REMOVE THIS LINE)
            QuoteWSQuoteTaskService service = (QuoteWSQuoteTaskService)getWebService(services, url);
            try
            {
                WorkflowWSTaskHistory value6 = service.getTaskHistory(tokenParameter, getWSQuoteTaskDataTransferObject());
                Com.Garsavel.Webservices.Client.Workflow.WSTaskHistory result = null;

                result = value6 == null ? null : Com.Garsavel.Webservices.Client.Workflow.WSTaskHistory.createWSTaskHistory(this, value6);
                return result;
            }
            finally
            {
                returnWebService(services, service);
            }
            // CUSTOMIZATION END (DO NOT REMOVE THIS LINE)
        }

        public override WSTaskHistory getTaskHistory_(string token, int wSTask)
        {
            // CUSTOMIZATION START (DO NOT REMOVE THIS LINE)
            QuoteWSQuoteTaskService service = (QuoteWSQuoteTaskService)getWebService(services, url);
            try
            {
                WorkflowWSTaskHistory value6 = service.getTaskHistory_(token, wSTask);
                Com.Garsavel.Webservices.Client.Workflow.WSTaskHistory result = null;

                result = value6 == null ? null : Com.Garsavel.Webservices.Client.Workflow.WSTaskHistory.createWSTaskHistory(this, value6);
                return result;
            }
            finally
            {
                returnWebService(services, service);
            }
            // CUSTOMIZATION END (DO NOT REMOVE THIS LINE)
        }

        public override WSTaskTranslationProgress getTranslationProgress()
        {
            // CUSTOMIZATION START (DO NOT REMOVE THIS LINE)
            QuoteWSQuoteTaskService service = (QuoteWSQuoteTaskService)getWebService(services, url);
            try
            {
                WorkflowWSTaskTranslationProgress value1 = service.getTranslationProgress(tokenParameter, getWSQuoteTaskDataTransferObject());
                Com.Garsavel.Webservices.Client.Workflow.WSTaskTranslationProgress result = null;

                result = value1 == null ? null : Com.Garsavel.Webservices.Client.Workflow.WSTaskTranslationProgress.createWSTaskTranslationProgress(this, value1);
                return result;
            }
            finally
            {
                returnWebService(services, service);
            }
            // CUSTOMIZATION END (DO NOT REMOVE THIS LINE)
        }

        public override WSTaskTranslationProgress getTranslationProgress_(string token, int wSTask)
        {
            // CUSTOMIZATION START (DO NOT REMOVE THIS LINE)
            QuoteWSQuoteTaskService service = (QuoteWSQuoteTaskService)getWebService(services, url);
            try
            {
                WorkflowWSTaskTranslationProgress value1 = service.getTranslationProgress_(token, wSTask);
                Com.Garsavel.Webservices.Client.Workflow.WSTaskTranslationProgress result = null;

                result = value1 == null ? null : Com.Garsavel.Webservices.Client.Workflow.WSTaskTranslationProgress.createWSTaskTranslationProgress(this, value1);
                return result;
            }
            finally
            {
                returnWebService(services, service);
            }
            // CUSTOMIZATION END (DO NOT REMOVE THIS LINE)
        }

        public override bool isSourceChanged()
        {
            // CUSTOMIZATION START (DO NOT REMOVE THIS LINE)
            QuoteWSQuoteTaskService service = (QuoteWSQuoteTaskService)getWebService(services, url);
            try
            {
                bool result = service.isSourceChanged(tokenParameter, getWSQuoteTaskDataTransferObject());
                return result;
            }
            finally
            {
                returnWebService(services, service);
            }
            // CUSTOMIZATION END (DO NOT REMOVE THIS LINE)
        }

        public override bool isSourceChanged_(string token, int wSTask)
        {
            // CUSTOMIZATION START (DO NOT REMOVE THIS LINE)
            QuoteWSQuoteTaskService service = (QuoteWSQuoteTaskService)getWebService(services, url);
            try
            {
                bool result = service.isSourceChanged_(token, wSTask);
                return result;
            }
            finally
            {
                returnWebService(services, service);
            }
            // CUSTOMIZATION END (DO NOT REMOVE THIS LINE)
        }

        public override bool isUpdatePending()
        {
            // CUSTOMIZATION START (DO NOT REMOVE THIS LINE)
            QuoteWSQuoteTaskService service = (QuoteWSQuoteTaskService)getWebService(services, url);
            try
            {
                bool result = service.isUpdatePending(tokenParameter, getWSQuoteTaskDataTransferObject());
                return result;
            }
            finally
            {
                returnWebService(services, service);
            }
            // CUSTOMIZATION END (DO NOT REMOVE THIS LINE)
        }

        public override bool isUpdatePending_(string token, int wSTask)
        {
            // CUSTOMIZATION START (DO NOT REMOVE THIS LINE)
            QuoteWSQuoteTaskService service = (QuoteWSQuoteTaskService)getWebService(services, url);
            try
            {
                bool result = service.isUpdatePending_(token, wSTask);
                return result;
            }
            finally
            {
                returnWebService(services, service);
            }
            // CUSTOMIZATION END (DO NOT REMOVE THIS LINE)
        }

        public override void setAttribute(string attributeName, string attributeValue)
        {
            // CUSTOMIZATION START (DO NOT REMOVE THIS LINE)
            QuoteWSQuoteTaskService service = (QuoteWSQuoteTaskService)getWebService(services, url);
            try
            {
                service.setAttribute(tokenParameter, getWSQuoteTaskDataTransferObject(), attributeName, attributeValue);
            }
            finally
            {
                returnWebService(services, service);
            }
            // CUSTOMIZATION END (DO NOT REMOVE THIS LINE)
        }

        public override void setClaimant(WSUser user)
        {
            // CUSTOMIZATION START (DO NOT REMOVE THIS LINE)
            QuoteWSQuoteTaskService service = (QuoteWSQuoteTaskService)getWebService(services, url);
            try
            {
                WSUser value5 = user;
                UserWSUser value6 = null;


                value6 = value5 == null ? null : value5.getWSUserDataTransferObject();
                service.setClaimant(tokenParameter, getWSQuoteTaskDataTransferObject(), value6);
            }
            finally
            {
                returnWebService(services, service);
            }
            // CUSTOMIZATION END (DO NOT REMOVE THIS LINE)
        }

        public override void setClaimant_(string token, int wSTask, string user)
        {
            // CUSTOMIZATION START (DO NOT REMOVE THIS LINE)
            QuoteWSQuoteTaskService service = (QuoteWSQuoteTaskService)getWebService(services, url);
            try
            {
                service.setClaimant_(token, wSTask, user);
            }
            finally
            {
                returnWebService(services, service);
            }
            // CUSTOMIZATION END (DO NOT REMOVE THIS LINE)
        }

        public override void setFileAttribute(string name, string attachedFile)
        {
            // CUSTOMIZATION START (DO NOT REMOVE THIS LINE)
            QuoteWSQuoteTaskService service = (QuoteWSQuoteTaskService)getWebService(services, url);
            try
            {
                addAttachment(attachedFile, service);
                service.setFileAttribute(tokenParameter, getWSQuoteTaskDataTransferObject(), name, attachedFile);
            }
            finally
            {
                returnWebService(services, service);
            }
            // CUSTOMIZATION END (DO NOT REMOVE THIS LINE)
        }

        public override void setIncludeInCost(bool includeInCost)
        {
            // CUSTOMIZATION START (DO NOT REMOVE THIS LINE)
            QuoteWSQuoteTaskService service = (QuoteWSQuoteTaskService)getWebService(services, url);
            try
            {
                service.setIncludeInCost(tokenParameter, getWSQuoteTaskDataTransferObject(), includeInCost);
            }
            finally
            {
                returnWebService(services, service);
            }
            // CUSTOMIZATION END (DO NOT REMOVE THIS LINE)
        }

        public override void setIncludeInCost_(string token, int wSTask, bool includeInCost)
        {
            // CUSTOMIZATION START (DO NOT REMOVE THIS LINE)
            QuoteWSQuoteTaskService service = (QuoteWSQuoteTaskService)getWebService(services, url);
            try
            {
                service.setIncludeInCost_(token, wSTask, includeInCost);
            }
            finally
            {
                returnWebService(services, service);
            }
            // CUSTOMIZATION END (DO NOT REMOVE THIS LINE)
        }

        public override void unsetClaimant()
        {
            // CUSTOMIZATION START (DO NOT REMOVE THIS LINE)
            QuoteWSQuoteTaskService service = (QuoteWSQuoteTaskService)getWebService(services, url);
            try
            {
                service.unsetClaimant(tokenParameter, getWSQuoteTaskDataTransferObject());
            }
            finally
            {
                returnWebService(services, service);
            }
            // CUSTOMIZATION END (DO NOT REMOVE THIS LINE)
        }

        public override void unsetClaimant_(string token, int wSTask)
        {
            // CUSTOMIZATION START (DO NOT REMOVE THIS LINE)
            QuoteWSQuoteTaskService service = (QuoteWSQuoteTaskService)getWebService(services, url);
            try
            {
                service.unsetClaimant_(token, wSTask);
            }
            finally
            {
                returnWebService(services, service);
            }
            // CUSTOMIZATION END (DO NOT REMOVE THIS LINE)
        }

        public override void update()
        {
            // CUSTOMIZATION START (DO NOT REMOVE THIS LINE)
            QuoteWSQuoteTaskService service = (QuoteWSQuoteTaskService)getWebService(services, url);
            try
            {
                service.update(tokenParameter, getWSQuoteTaskDataTransferObject());
            }
            finally
            {
                returnWebService(services, service);
            }
            // CUSTOMIZATION END (DO NOT REMOVE THIS LINE)
        }

        public override void update(bool includeInCost)
        {
            // CUSTOMIZATION START (DO NOT REMOVE THIS LINE)
            updateTask(includeInCost);
            // CUSTOMIZATION END (DO NOT REMOVE THIS LINE)
        }

        public override void updateTask(bool includeInCost)
        {
            // CUSTOMIZATION START (DO NOT REMOVE THIS LINE)
            QuoteWSQuoteTaskService service = (QuoteWSQuoteTaskService)getWebService(services, url);
            try
            {
                service.updateTask(tokenParameter, getWSQuoteTaskDataTransferObject(), includeInCost);
            }
            finally
            {
                returnWebService(services, service);
            }
            // CUSTOMIZATION END (DO NOT REMOVE THIS LINE)
        }

        public override void updateTask_(string token, int wSTask, bool includeInCost)
        {
            // CUSTOMIZATION START (DO NOT REMOVE THIS LINE)
            QuoteWSQuoteTaskService service = (QuoteWSQuoteTaskService)getWebService(services, url);
            try
            {
                service.updateTask_(token, wSTask, includeInCost);
            }
            finally
            {
                returnWebService(services, service);
            }
            // CUSTOMIZATION END (DO NOT REMOVE THIS LINE)
        }
    }
}
