namespace Com.Garsavel.Webservices.Data {
    using System;
    
    
    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute("LinguisticWSLanguage", "http://webservices.garsavel.com/data")]
    public partial class LinguisticWSLanguage : WSObject {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute("TdWSTd", "http://webservices.garsavel.com/data")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TdWSTdGroup))]
    public class TdWSTd : WSObject {
        /// <remarks/>
        public string name;
        
        /// <remarks/>
        public string description;
        
        /// <remarks/>
        public string[] attributes;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute("TdWSTdGroup", "http://webservices.garsavel.com/data")]
    public class TdWSTdGroup : TdWSTd {
        /// <remarks/>
        public TdWSTd writeTd;
        
        /// <remarks/>
        public TdWSTd[] tds;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute("AssetWSSegmentTranslation", "http://webservices.garsavel.com/data")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(AssetWSMarkupSegmentTranslation))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(AssetWSTextSegmentTranslation))]
    public class AssetWSSegmentTranslation : WSObject {
        /// <remarks/>
        public string source;
        
        /// <remarks/>
        public string tag;
        
        /// <remarks/>
        public string target;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute("AssetWSTextSegmentTranslation", "http://webservices.garsavel.com/data")]
    public class AssetWSTextSegmentTranslation : AssetWSSegmentTranslation {
        /// <remarks/>
        public AssetWSTranslationStatus translationStatus;
        
        /// <remarks/>
        public bool isFuzzyTranslated;
        
        /// <remarks/>
        public bool isHumanTranslated;
        
        /// <remarks/>
        public AssetWSTranslationType translationType;
        
        /// <remarks/>
        public bool isICETranslated;
        
        /// <remarks/>
        public bool isTmTranslated;
        
        /// <remarks/>
        public int maximumTargetLength;
        
        /// <remarks/>
        public AssetWSLockStatus lockStatus;
        
        /// <remarks/>
        public AssetWSRepetitionStatus repetitionStatus;
        
        /// <remarks/>
        public int tMScore;
        
        /// <remarks/>
        public bool isManuallyTranslated;
        
        /// <remarks/>
        public AssetWSTextSegmentPlaceholder[] sourcePlaceholders;
        
        /// <remarks/>
        public string comments;
        
        /// <remarks/>
        public AssetWSTextSegmentPlaceholder[] targetPlaceholders;
        
        /// <remarks/>
        public bool isExactTranslated;
        
        /// <remarks/>
        public bool isRepairTranslated;
        
        /// <remarks/>
        public bool isNotTranslated;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute("AssetWSTextSegmentPlaceholder", "http://webservices.garsavel.com/data")]
    public class AssetWSTextSegmentPlaceholder : WSObject {
        /// <remarks/>
        public int pHId;
        
        /// <remarks/>
        public string text;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute("AssetWSMarkupSegmentTranslation", "http://webservices.garsavel.com/data")]
    public class AssetWSMarkupSegmentTranslation : AssetWSSegmentTranslation {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute("TmWSTm", "http://webservices.garsavel.com/data")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TmWSTmGroup))]
    public class TmWSTm : WSObject {
        /// <remarks/>
        public string name;
        
        /// <remarks/>
        public LinguisticWSLanguage[] targetLanguages;
        
        /// <remarks/>
        public string[] attributes;
        
        /// <remarks/>
        public LinguisticWSLanguage[] sourceLanguages;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute("TmWSTmGroup", "http://webservices.garsavel.com/data")]
    public class TmWSTmGroup : TmWSTm {
        /// <remarks/>
        public TmWSTm[] tMs;
        
        /// <remarks/>
        public TmWSTm writeTM;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute("LicenseWSLicense", "http://webservices.garsavel.com/data")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(LicenseWSNumericLicense))]
    public partial class LicenseWSLicense : WSObject {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute("LicenseWSNumericLicense", "http://webservices.garsavel.com/data")]
    public partial class LicenseWSNumericLicense : LicenseWSLicense {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute("WorkflowWSProject", "http://webservices.garsavel.com/data")]
    public class WorkflowWSProject : WSObject {
        /// <remarks/>
        public System.DateTime creationDate;
        
        /// <remarks/>
        public System.DateTime dueDate;
        
        /// <remarks/>
        public WorkflowWSProjectStatus projectStatus;
        
        /// <remarks/>
        public UserWSClient client;
        
        /// <remarks/>
        public string[] attributes;
        
        /// <remarks/>
        public UserWSLocale sourceLocale;
        
        /// <remarks/>
        public System.DateTime completionDate;
        
        /// <remarks/>
        public UserWSUser creator;
        
        /// <remarks/>
        public QuoteWSQuote quote;
        
        /// <remarks/>
        public UserWSLocale locale;
        
        /// <remarks/>
        public int status;
        
        /// <remarks/>
        public WorkflowWSProjectType projectType;
        
        /// <remarks/>
        public UserWSLocale targetLocale;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(UserWSWorkgroup))]
    [System.Xml.Serialization.SoapTypeAttribute("UserWSGroup", "http://webservices.garsavel.com/data")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(UserWSRole))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(UserWSClient))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(UserWSLocale))]
    public class UserWSGroup : WSObject {
        /// <remarks/>
        public string name;
        
        /// <remarks/>
        public UserWSUser[] users;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute("UserWSClient", "http://webservices.garsavel.com/data")]
    public class UserWSClient : UserWSGroup {
        /// <remarks/>
        public string description;
        
        /// <remarks/>
        public UserWSUser[] clientUsers;
        
        /// <remarks/>
        public UserWSUser[] accountManagers;
        
        /// <remarks/>
        public TmWSTm defaultTm;
        
        /// <remarks/>
        public TdWSTd defaultTd;
        
        /// <remarks/>
        public string[] attributes;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute("UserWSUser", "http://webservices.garsavel.com/data")]
    public class UserWSUser : WSObject {
        /// <remarks/>
        public System.DateTime lastLoginDate;
        
        /// <remarks/>
        public UserWSVendor vendor;
        
        /// <remarks/>
        public UserWSUserType userType;
        
        /// <remarks/>
        public string lastName;
        
        /// <remarks/>
        public string email;
        
        /// <remarks/>
        public string fullName;
        
        /// <remarks/>
        public System.DateTime creationDate;
        
        /// <remarks/>
        public string firstName;
        
        /// <remarks/>
        public string[] attributes;
        
        /// <remarks/>
        public string userName;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute("UserWSVendor", "http://webservices.garsavel.com/data")]
    public class UserWSVendor : WSObject {
        /// <remarks/>
        public string contactPhone;
        
        /// <remarks/>
        public string name;
        
        /// <remarks/>
        public string description;
        
        /// <remarks/>
        public string notes;
        
        /// <remarks/>
        public string otherContact;
        
        /// <remarks/>
        public string contactEmail;
        
        /// <remarks/>
        public string address;
        
        /// <remarks/>
        public string contactName;
        
        /// <remarks/>
        public string[] attributes;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute("UserWSUserType", "http://webservices.garsavel.com/data")]
    public class UserWSUserType : WSObject {
        /// <remarks/>
        public string name;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute("UserWSRole", "http://webservices.garsavel.com/data")]
    public class UserWSRole : UserWSGroup {
        /// <remarks/>
        public string[] attributes;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute("UserWSLocale", "http://webservices.garsavel.com/data")]
    public class UserWSLocale : UserWSGroup {
        /// <remarks/>
        public LinguisticWSLanguage language;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute("UserWSWorkgroup", "http://webservices.garsavel.com/data")]
    public class UserWSWorkgroup : UserWSGroup {
        /// <remarks/>
        public string[] attributes;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute("QuoteWSQuote", "http://webservices.garsavel.com/data")]
    public class QuoteWSQuote : WSObject {
        /// <remarks/>
        public QuoteWSQuoteDocument latestQuoteDocument;
        
        /// <remarks/>
        public System.DateTime creationDate;
        
        /// <remarks/>
        public UserWSClient client;
        
        /// <remarks/>
        public string[] attributes;
        
        /// <remarks/>
        public UserWSLocale sourceLocale;
        
        /// <remarks/>
        public UserWSUser requestor;
        
        /// <remarks/>
        public string name;
        
        /// <remarks/>
        public UserWSLocale[] targetLocales;
        
        /// <remarks/>
        public UserWSUser creator;
        
        /// <remarks/>
        public string description;
        
        /// <remarks/>
        public QuoteWSQuoteStatus status;
        
        /// <remarks/>
        public QuoteWSQuoteDocument[] quoteDocuments;
        
        /// <remarks/>
        public AisWSNode[] assets;
        
        /// <remarks/>
        public WorkflowWSProjectType projectType;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute("QuoteWSQuoteDocument", "http://webservices.garsavel.com/data")]
    public class QuoteWSQuoteDocument : WSObject {
        /// <remarks/>
        public UserWSUser creator;
        
        /// <remarks/>
        public AisWSNode document;
        
        /// <remarks/>
        public System.DateTime creationDate;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute("WorkflowWSProjectType", "http://webservices.garsavel.com/data")]
    public class WorkflowWSProjectType : WSObject {
        /// <remarks/>
        public bool isDueDateRequired;
        
        /// <remarks/>
        public bool useClientTmSettings;
        
        /// <remarks/>
        public TmWSTm defaultTm;
        
        /// <remarks/>
        public UserWSLocale sourceLocale;
        
        /// <remarks/>
        public WorkflowWSWorkflow defaultWorkflow;
        
        /// <remarks/>
        public CostmodelWSCostModel defaultCostModel;
        
        /// <remarks/>
        public string name;
        
        /// <remarks/>
        public bool useClientTdSettings;
        
        /// <remarks/>
        public string description;
        
        /// <remarks/>
        public UserWSWorkgroup workgroup;
        
        /// <remarks/>
        public string[] requiredAisProperties;
        
        /// <remarks/>
        public string[] optionalAisProperties;
        
        /// <remarks/>
        public TdWSTd defaultTd;
    }

    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute("WorkflowWSWorkflow", "http://webservices.garsavel.com/data")]
    public class WorkflowWSWorkflow : WSObject {
        /// <remarks/>
        public string name;
        
        /// <remarks/>
        public string description;
        
        /// <remarks/>
        public WorkflowWSWorkflowType type;
        
        /// <remarks/>
        public string[] attributes;
    }

    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute("CostmodelWSCostModel", "http://webservices.garsavel.com/data")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ScopingWSCostModel))]
    public class CostmodelWSCostModel : WSObject {
        /// <remarks/>
        public string name;
        
        /// <remarks/>
        public string description;
        
        /// <remarks/>
        public string[] attributes;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute("ScopingWSCostModel", "http://webservices.garsavel.com/data")]
    public class ScopingWSCostModel : CostmodelWSCostModel {
    }

    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute("WorkflowWSProjectGroup", "http://webservices.garsavel.com/data")]
    public class WorkflowWSProjectGroup : WSObject {
        /// <remarks/>
        public System.DateTime dueDate;
        
        /// <remarks/>
        public System.DateTime creationDate;
        
        /// <remarks/>
        public UserWSLocale sourceLocale;
        
        /// <remarks/>
        public WorkflowWSProjectGroupStatus projectGroupStatus;
        
        /// <remarks/>
        public System.DateTime completionDate;
        
        /// <remarks/>
        public string name;
        
        /// <remarks/>
        public UserWSLocale[] targetLocales;
        
        /// <remarks/>
        public UserWSUser creator;
        
        /// <remarks/>
        public string description;
        
        /// <remarks/>
        public sbyte[] responseStream;
        
        /// <remarks/>
        public UserWSWorkgroup workgroup;
        
        /// <remarks/>
        public int status;
        
        /// <remarks/>
        public UserWSLocale[] locales;
        
        /// <remarks/>
        public WorkflowWSProject[] projects;
    }

    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute("LinkageWSLink", "http://webservices.garsavel.com/data")]
    public class LinkageWSLink : WSObject {
        /// <remarks/>
        public string targetPath;
        
        /// <remarks/>
        public bool isEnabled;
        
        /// <remarks/>
        public bool isInherited;
        
        /// <remarks/>
        public string sourcePath;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute("LicenseWSLicenseManager", "http://webservices.garsavel.com/data")]
    public partial class LicenseWSLicenseManager : WSObject {
    }

    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute("AssetWSTextSegmentTranslationHistory", "http://webservices.garsavel.com/data")]
    public class AssetWSTextSegmentTranslationHistory : WSObject {
        /// <remarks/>
        public string comments;
        
        /// <remarks/>
        public UserWSUser creator;
        
        /// <remarks/>
        public AssetWSTranslationStatus translationStatus;
        
        /// <remarks/>
        public AssetWSTranslationType translationType;
        
        /// <remarks/>
        public System.DateTime creationDate;
        
        /// <remarks/>
        public string target;
    }

    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute("AssetWSAsset", "http://webservices.garsavel.com/data")]
    public class AssetWSAsset : WSObject {
        /// <remarks/>
        public string path;
    }

    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute("WorkflowWSTaskHistory", "http://webservices.garsavel.com/data")]
    public class WorkflowWSTaskHistory : WSObject {
        /// <remarks/>
        public UserWSUser lastHumanStepUser;
        
        /// <remarks/>
        public WorkflowWSTaskStepHistory[] stepsHistory;
    }

    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute("WorkflowWSTaskStepHistory", "http://webservices.garsavel.com/data")]
    public class WorkflowWSTaskStepHistory : WSObject {
        /// <remarks/>
        public WorkflowWSTaskStepHistoryEventType eventType;
        
        /// <remarks/>
        public string description;
        
        /// <remarks/>
        public System.DateTime date;
        
        /// <remarks/>
        public UserWSUser user;
    }

    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute("AisWSMimeType", "http://webservices.garsavel.com/data")]
    public class AisWSMimeType : WSObject {
        /// <remarks/>
        public string[] otherExtensions;
        
        /// <remarks/>
        public string defaultExtension;
        
        /// <remarks/>
        public bool isText;
        
        /// <remarks/>
        public string subtype;
        
        /// <remarks/>
        public string type;
        
        /// <remarks/>
        public LinguisticWSFilterConfiguration filterConfiguration;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute("LinguisticWSFilterConfiguration", "http://webservices.garsavel.com/data")]
    public partial class LinguisticWSFilterConfiguration : WSObject {
    }

    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute("RuleWSRecurrence", "http://webservices.garsavel.com/data")]
    public class RuleWSRecurrence : WSObject {
        /// <remarks/>
        public string nextOccurrence;
        
        /// <remarks/>
        public int[] dates;
        
        /// <remarks/>
        public string name;
        
        /// <remarks/>
        public int[] months;
        
        /// <remarks/>
        public int[] minutes;
        
        /// <remarks/>
        public int[] days;
        
        /// <remarks/>
        public int[] hours;
    }

    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute("TdWSTdEntryHistory", "http://webservices.garsavel.com/data")]
    public class TdWSTdEntryHistory : WSObject {
        /// <remarks/>
        public string[] attributes;
    }

    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute("DeploymentWSDeploymentManager", "http://webservices.garsavel.com/data")]
    public class DeploymentWSDeploymentManager : WSObject {
    }

    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute("NotificationWSNotification", "http://webservices.garsavel.com/data")]
    public class NotificationWSNotification : WSObject {
        /// <remarks/>
        public UserWSUser user;
        
        /// <remarks/>
        public RuleWSRule rule;
        
        /// <remarks/>
        public string asset;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute("RuleWSRule", "http://webservices.garsavel.com/data")]
    public class RuleWSRule : WSObject {
        /// <remarks/>
        public string name;
        
        /// <remarks/>
        public string description;
        
        /// <remarks/>
        public UserWSUser user;
    }

    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute("CostmodelWSCostManager", "http://webservices.garsavel.com/data")]
    public class CostmodelWSCostManager : WSObject {
    }

    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute("ExchangeWSExportResult", "http://webservices.garsavel.com/data")]
    public class ExchangeWSExportResult : WSObject {
        /// <remarks/>
        public bool isSuccess;
        
        /// <remarks/>
        public string responseStream;
        
        /// <remarks/>
        public string exportKit;
    }

    /// <remarks/>
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(IssueWSDependentIssue))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(IssueWSIndependentIssue))]
    [System.Xml.Serialization.SoapTypeAttribute("IssueWSIssue", "http://webservices.garsavel.com/data")]
    public class IssueWSIssue : WSObject {
        /// <remarks/>
        public IssueWSIssueStatus issueStatus;
        
        /// <remarks/>
        public string title;
        
        /// <remarks/>
        public IssueWSIssueType issueType;
        
        /// <remarks/>
        public IssueWSIssueHistory lastHistory;
        
        /// <remarks/>
        public string[] attributes;
        
        /// <remarks/>
        public IssueWSIssueSeverity issueSeverity;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute("IssueWSIssueHistory", "http://webservices.garsavel.com/data")]
    public class IssueWSIssueHistory : WSObject {
        /// <remarks/>
        public UserWSUser updatedByUser;
        
        /// <remarks/>
        public System.DateTime date;
        
        /// <remarks/>
        public string notes;
        
        /// <remarks/>
        public IssueWSIssueStatus status;
    }

    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute("IssueWSDependentIssue", "http://webservices.garsavel.com/data")]
    public class IssueWSDependentIssue : IssueWSIssue {
        /// <remarks/>
        public WorkflowWSTask task;
    }

    /// <remarks/>
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(AssetWSAssetTask))]
    [System.Xml.Serialization.SoapTypeAttribute("WorkflowWSTask", "http://webservices.garsavel.com/data")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TdWSTdTermTask))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TdWSTdEntryTask))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(QuoteWSQuoteTask))]
    public class WorkflowWSTask : WSObject {
        /// <remarks/>
        public AisWSNode targetAsset;
        
        /// <remarks/>
        public WorkflowWSTaskStatus taskStatus;
        
        /// <remarks/>
        public System.DateTime dueDate;
        
        /// <remarks/>
        public System.DateTime creationDate;
        
        /// <remarks/>
        public WorkflowWSTask[] subTasks;
        
        /// <remarks/>
        public string sourcePath;
        
        /// <remarks/>
        public AisWSNode sourceAisNode;
        
        /// <remarks/>
        public AisWSNode sourceAsset;
        
        /// <remarks/>
        public string[] attributes;
        
        /// <remarks/>
        public System.DateTime completionDate;
        
        /// <remarks/>
        public WorkflowWSWorkflow workflow;
        
        /// <remarks/>
        public AisWSNode targetAisNode;
        
        /// <remarks/>
        public string targetPath;
        
        /// <remarks/>
        public UserWSUser creator;
        
        /// <remarks/>
        public WorkflowWSWorkflowPhase currentWorkflowPhase;
        
        /// <remarks/>
        public int status;
        
        /// <remarks/>
        public int priority;
        
        /// <remarks/>
        public WorkflowWSTaskStep currentTaskStep;
        
        /// <remarks/>
        public int taskNumberInProject;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute("WorkflowWSWorkflowPhase", "http://webservices.garsavel.com/data")]
    public class WorkflowWSWorkflowPhase : WSObject {
        /// <remarks/>
        public string name;
        
        /// <remarks/>
        public string description;
    }

    /// <remarks/>
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(WorkflowWSAutomaticTaskStep))]
    [System.Xml.Serialization.SoapTypeAttribute("WorkflowWSTaskStep", "http://webservices.garsavel.com/data")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(WorkflowWSHumanTaskStep))]
    public class WorkflowWSTaskStep : WSObject {
        /// <remarks/>
        public WorkflowWSTaskStepStatus taskStepStatus;
        
        /// <remarks/>
        public int status;
        
        /// <remarks/>
        public UserWSUser currentClaimant;
        
        /// <remarks/>
        public System.DateTime dueDate;
        
        /// <remarks/>
        public System.DateTime creationDate;
        
        /// <remarks/>
        public System.DateTime startDate;
        
        /// <remarks/>
        public WorkflowWSWorkflowStep workflowStep;
        
        /// <remarks/>
        public System.DateTime completionDate;
    }

    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute("WorkflowWSWorkflowStep", "http://webservices.garsavel.com/data")]
    public class WorkflowWSWorkflowStep : WSObject {
        /// <remarks/>
        public string name;
        
        /// <remarks/>
        public string description;
        
        /// <remarks/>
        public int type;
        
        /// <remarks/>
        public WorkflowWSWorkflow workflow;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute("WorkflowWSAutomaticTaskStep", "http://webservices.garsavel.com/data")]
    public class WorkflowWSAutomaticTaskStep : WorkflowWSTaskStep {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute("WorkflowWSHumanTaskStep", "http://webservices.garsavel.com/data")]
    public class WorkflowWSHumanTaskStep : WorkflowWSTaskStep {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute("AssetWSAssetTask", "http://webservices.garsavel.com/data")]
    public class AssetWSAssetTask : WorkflowWSTask {
    }

    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute("TdWSTdEntryTask", "http://webservices.garsavel.com/data")]
    public class TdWSTdEntryTask : WorkflowWSTask {
        /// <remarks/>
        public TdWSTdEntry entry;
    }

    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute("TdWSTdEntry", "http://webservices.garsavel.com/data")]
    public class TdWSTdEntry : WSObject {
        /// <remarks/>
        public TdWSTdValidationStatus tdValidationStatus;
        
        /// <remarks/>
        public TdWSTdTerm[] terms;
        
        /// <remarks/>
        public string[] attributes;
        
        /// <remarks/>
        public int tdDatabaseId;
        
        /// <remarks/>
        public string validationStatus;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute("TdWSTdTerm", "http://webservices.garsavel.com/data")]
    public class TdWSTdTerm : WSObject {
        /// <remarks/>
        public TdWSTdValidationStatus tdValidationStatus;
        
        /// <remarks/>
        public string text;
        
        /// <remarks/>
        public LinguisticWSLanguage language;
        
        /// <remarks/>
        public string[] attributes;
        
        /// <remarks/>
        public int tdDatabaseId;
        
        /// <remarks/>
        public string validationStatus;
    }

    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute("TdWSTdTermTask", "http://webservices.garsavel.com/data")]
    public class TdWSTdTermTask : WorkflowWSTask {
        /// <remarks/>
        public TdWSTdTerm term;
    }

    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute("QuoteWSQuoteTask", "http://webservices.garsavel.com/data")]
    public class QuoteWSQuoteTask : WorkflowWSTask {
        /// <remarks/>
        public QuoteWSQuote quote;
    }

    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute("IssueWSIndependentIssue", "http://webservices.garsavel.com/data")]
    public class IssueWSIndependentIssue : IssueWSIssue {
        /// <remarks/>
        public UserWSWorkgroup workgroup;
        
        /// <remarks/>
        public UserWSLocale locale;
    }

    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute("LinguisticWSLinguisticManager", "http://webservices.garsavel.com/data")]
    public class LinguisticWSLinguisticManager : WSObject {
    }

    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute("TmWSTmEntry", "http://webservices.garsavel.com/data")]
    public class TmWSTmEntry : WSObject {
        /// <remarks/>
        public string modifiedBy;
        
        /// <remarks/>
        public string source;
        
        /// <remarks/>
        public int tmDatabaseId;
        
        /// <remarks/>
        public AssetWSTranslationStatus translationStatus;
        
        /// <remarks/>
        public string createdDate;
        
        /// <remarks/>
        public string entryOrigin;
        
        /// <remarks/>
        public string createdBy;
        
        /// <remarks/>
        public string target;
        
        /// <remarks/>
        public string sID;
        
        /// <remarks/>
        public string[] attributes;
        
        /// <remarks/>
        public AssetWSLockStatus lockStatus;
        
        /// <remarks/>
        public string modifiedDate;
    }

    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute("TmWSTmHit", "http://webservices.garsavel.com/data")]
    public class TmWSTmHit : WSObject {
        /// <remarks/>
        public string source;
        
        /// <remarks/>
        public double score;
        
        /// <remarks/>
        public string target;
        
        /// <remarks/>
        public TmWSTmEntry tmEntry;
    }

    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute("MtWSMTService", "http://webservices.garsavel.com/data")]
    public class MtWSMTService : WSObject {
        /// <remarks/>
        public bool updatable;
        
        /// <remarks/>
        public MtWSMTConfiguration currentConfiguration;
    }

    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute("ComponentWSComponentConfiguration", "http://webservices.garsavel.com/data")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(MtWSMTConfiguration))]
    public class ComponentWSComponentConfiguration : WSObject {
        /// <remarks/>
        public string componentName;
        
        /// <remarks/>
        public string name;
        
        /// <remarks/>
        public string description;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute("MtWSMTConfiguration", "http://webservices.garsavel.com/data")]
    public class MtWSMTConfiguration : ComponentWSComponentConfiguration {
    }

    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute("TmWSTmHistory", "http://webservices.garsavel.com/data")]
    public class TmWSTmHistory : WSObject {
        /// <remarks/>
        public string modifiedBy;
        
        /// <remarks/>
        public string source;
        
        /// <remarks/>
        public int tmDatabaseId;
        
        /// <remarks/>
        public string target;
        
        /// <remarks/>
        public string[] attributes;
        
        /// <remarks/>
        public string modifiedDate;
    }

    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute("AisWSMimeTypeManager", "http://webservices.garsavel.com/data")]
    public class AisWSMimeTypeManager : WSObject {
    }

    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute("ConfigurationWSConfigurationManager", "http://webservices.garsavel.com/data")]
    public class ConfigurationWSConfigurationManager : WSObject {
    }

    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute("RuleWSRuleManager", "http://webservices.garsavel.com/data")]
    public class RuleWSRuleManager : WSObject {
    }

    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute("LinguisticWSLanguagePair", "http://webservices.garsavel.com/data")]
    public partial class LinguisticWSLanguagePair : WSObject {
    }

    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute("CostmodelWSCostModelEvaluationResult", "http://webservices.garsavel.com/data")]
    public class CostmodelWSCostModelEvaluationResult : WSObject {
        /// <remarks/>
        public UserWSLocale locale;
        
        /// <remarks/>
        public double resultWithoutCostModelRules;

        /// <remarks/>
        public double adjustment;
        
        /// <remarks/>
        public double total;
        
        /// <remarks/>
        public double resultOnlyCostModelRules;
    }

    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute("BackgroundWSBackgroundManager", "http://webservices.garsavel.com/data")]
    public class BackgroundWSBackgroundManager : WSObject {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute("WorkflowWSTaskTranslationProgress", "http://webservices.garsavel.com/data")]
    public class WorkflowWSTaskTranslationProgress : WSObject {
        /// <remarks/>
        public int totalSegmentCount;

        /// <remarks/>
        public int totalWordCount;
        
        /// <remarks/>
        public int inProgressSegmentCount;

        /// <remarks/>
        public int reviewedWordCount;

        /// <remarks/>
        public int untranslatedSegmentCount;

        /// <remarks/>
        public double reviewedSegmentPercentage;

        /// <remarks/>
        public int inProgressWordCount;

        /// <remarks/>
        public double reviewedWordPercentage;

        /// <remarks/>
        public double inProgressWordPercentage;

        /// <remarks/>
        public double translatedSegmentPercentage;

        /// <remarks/>
        public int translatedWordCount;

        /// <remarks/>
        public double pendingSegmentPercentage;

        /// <remarks/>
        public double pendingWordPercentage;

        /// <remarks/>
        public int untranslatedWordCount;

        /// <remarks/>
        public int reviewedSegmentCount;

        /// <remarks/>
        public double inProgressSegmentPercentage;

        /// <remarks/>
        public int pendingWordCount;

        /// <remarks/>
        public double untranslatedWordPercentage;

        /// <remarks/>
        public double untranslatedSegmentPercentage;

        /// <remarks/>
        public int pendingSegmentCount;

        /// <remarks/>
        public int taskId;

        /// <remarks/>
        public int translatedSegmentCount;

        /// <remarks/>
        public double translatedWordPercentage;
    }

    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute("AisWSAisManager", "http://webservices.garsavel.com/data")]
    public class AisWSAisManager : WSObject {
    }

    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute("WorkflowWSWorkflowManager", "http://webservices.garsavel.com/data")]
    public class WorkflowWSWorkflowManager : WSObject {
    }

    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute("QuoteWSQuoteChangeLogEntry", "http://webservices.garsavel.com/data")]
    public class QuoteWSQuoteChangeLogEntry : WSObject {
        /// <remarks/>
        public string entry;
        
        /// <remarks/>
        public UserWSUser creator;
        
        /// <remarks/>
        public System.DateTime creationDate;
    }

    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute("TmWSTmScoringConfiguration", "http://webservices.garsavel.com/data")]
    public class TmWSTmScoringConfiguration : WSObject {
        /// <remarks/>
        public double metadataMismatchPenalty;
        
        /// <remarks/>
        public double sameStemPenalty;
        
        /// <remarks/>
        public double outerPlaceholderWeight;
        
        /// <remarks/>
        public double whitespaceDifferencePenalty;
        
        /// <remarks/>
        public double wordWeight;
        
        /// <remarks/>
        public double sIDMismatchPenalty;
        
        /// <remarks/>
        public double reverseLeveragePenalty;
        
        /// <remarks/>
        public double multipleExactMatchPenalty;
        
        /// <remarks/>
        public double punctuationPenalty;
        
        /// <remarks/>
        public double capitalizationPenalty;
        
        /// <remarks/>
        public double unreviewedMatchPenalty;
        
        /// <remarks/>
        public double numberWeight;
        
        /// <remarks/>
        public double innerPlaceholderWeight;
        
        /// <remarks/>
        public double numberDiffPenalty;
        
        /// <remarks/>
        public double assetMismatchPenalty;
        
        /// <remarks/>
        public double placeholderMismatchPenalty;
    }

    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute("UserWSUserPreferences", "http://webservices.garsavel.com/data")]
    public class UserWSUserPreferences : WSObject {
        /// <remarks/>
        public string timeZone;
        
        /// <remarks/>
        public UserWSUser user;
    }

    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute("NotificationWSNotificationManager", "http://webservices.garsavel.com/data")]
    public class NotificationWSNotificationManager : WSObject {
    }

    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute("ComponentWSComponentManager", "http://webservices.garsavel.com/data")]
    public class ComponentWSComponentManager : WSObject {
    }

    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute("AisWSContentCategory", "http://webservices.garsavel.com/data")]
    public class AisWSContentCategory : WSObject {
        /// <remarks/>
        public bool isLinkageAware;
        
        /// <remarks/>
        public string name;
        
        /// <remarks/>
        public string applicationType;
        
        /// <remarks/>
        public AisWSContentCategory parent;
        
        /// <remarks/>
        public CostmodelWSCostModel[] costModels;
        
        /// <remarks/>
        public AisWSNode node;
    }

    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute("IssueWSIssueManager", "http://webservices.garsavel.com/data")]
    public partial class IssueWSIssueManager : WSObject {
    }

    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute("WSVersion", "http://webservices.garsavel.com/data")]
    public class WSVersion : WSObject {
        /// <remarks/>
        public int patchLevel;
        
        /// <remarks/>
        public int majorVersion;
        
        /// <remarks/>
        public int minorVersion;
    }

    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute("WSContext", "http://webservices.garsavel.com/data")]
    public class WSContext : WSObject {
        /// <remarks/>
        public WSVersion version;
        
        /// <remarks/>
        public UserWSUser user;
        
        /// <remarks/>
        public string systemDatabaseDescriptor;
    }
}
