namespace TmConnector.WorldServerServicesOn_dbserver {
using System;
using System.Web.Services;
using System.Diagnostics;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
        
        
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "1.0.2914")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute("AisWSAclPermission", "http://webservices.garsavel.com/data")]
    public enum AisWSAclPermission {
        
        /// <remarks/>
        write,
        
        /// <remarks/>
        view,
        
        /// <remarks/>
        read,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "1.0.2914")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute("AisWSSystemPropertyKey", "http://webservices.garsavel.com/data")]
    public enum AisWSSystemPropertyKey {
        
        /// <remarks/>
        mt_adapter,
        
        /// <remarks/>
        term_db,
        
        /// <remarks/>
        locale,
        
        /// <remarks/>
        filter_config,
        
        /// <remarks/>
        url,
        
        /// <remarks/>
        filter_group,
        
        /// <remarks/>
        encoding,
        
        /// <remarks/>
        tm_db,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "1.0.2914")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute("AssetWSRepetitionStatus", "http://webservices.garsavel.com/data")]
    public enum AssetWSRepetitionStatus {
        
        /// <remarks/>
        Repetition,
        
        /// <remarks/>
        Repeated,
        
        /// <remarks/>
        Unique,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "1.0.2914")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute("AssetWSLockStatus", "http://webservices.garsavel.com/data")]
    public enum AssetWSLockStatus {
        
        /// <remarks/>
        Unlocked,
        
        /// <remarks/>
        Locked,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "1.0.2914")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute("AssetWSTranslationType", "http://webservices.garsavel.com/data")]
    public enum AssetWSTranslationType {
        
        /// <remarks/>
        Fuzzy,
        
        /// <remarks/>
        ICE,
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        Exact,
        
        /// <remarks/>
        Auto,
        
        /// <remarks/>
        Machine,
        
        /// <remarks/>
        Manual,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "1.0.2914")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute("AssetWSTranslationStatus", "http://webservices.garsavel.com/data")]
    public enum AssetWSTranslationStatus {
        
        /// <remarks/>
        Pending_Review,
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        Rejected,
        
        /// <remarks/>
        Reviewed,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "1.0.2914")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute("BackgroundWSBackgroundJobStatus", "http://webservices.garsavel.com/data")]
    public enum BackgroundWSBackgroundJobStatus {
        
        /// <remarks/>
        Not_Started,
        
        /// <remarks/>
        Failed,
        
        /// <remarks/>
        Completed,
        
        /// <remarks/>
        To_Be_Cancelled,
        
        /// <remarks/>
        On_Hold,
        
        /// <remarks/>
        Cancelled,
        
        /// <remarks/>
        Active,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "1.0.2914")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute("CostmodelWSCostModelClauseType", "http://webservices.garsavel.com/data")]
    public enum CostmodelWSCostModelClauseType {
        
        /// <remarks/>
        UNKNOWN_id_2,
        
        /// <remarks/>
        ACTION_id_1,
        
        /// <remarks/>
        CONDITION_id_0,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "1.0.2914")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute("ScopingWSScopeManager", "http://webservices.garsavel.com/data")]
    public class ScopingWSScopeManager : WSObject {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "1.0.2914")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute("SqlWSConnectionManager", "http://webservices.garsavel.com/data")]
    public class SqlWSConnectionManager : WSObject {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "1.0.2914")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute("TdWSTdValidationStatus", "http://webservices.garsavel.com/data")]
    public enum TdWSTdValidationStatus {
        
        /// <remarks/>
        Preferred,
        
        /// <remarks/>
        Standardized,
        
        /// <remarks/>
        Regulated,
        
        /// <remarks/>
        Legal,
        
        /// <remarks/>
        Rejected,
        
        /// <remarks/>
        Deprecated,
        
        /// <remarks/>
        Review_Required,
        
        /// <remarks/>
        Superseded,
        
        /// <remarks/>
        Approved,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "1.0.2914")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute("LinkageWSLinkActivityStatus", "http://webservices.garsavel.com/data")]
    public enum LinkageWSLinkActivityStatus {
        
        /// <remarks/>
        disabled,
        
        /// <remarks/>
        active,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "1.0.2914")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute("LinkageWSLinkInheritanceStatus", "http://webservices.garsavel.com/data")]
    public enum LinkageWSLinkInheritanceStatus {
        
        /// <remarks/>
        inherited,
        
        /// <remarks/>
        @explicit,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "1.0.2914")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute("AisWSVersionedNode", "http://webservices.garsavel.com/data")]
    public class AisWSVersionedNode : AisWSNode {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "1.0.2914")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute("AttributeWSAttributeDescriptorType", "http://webservices.garsavel.com/data")]
    public enum AttributeWSAttributeDescriptorType {
        
        /// <remarks/>
        List,

        /// <remarks/>
        Text_Area,

        /// <remarks/>
        Integer,

        /// <remarks/>
        Multi_Select,

        /// <remarks/>
        User,

        /// <remarks/>
        Url,

        /// <remarks/>
        Date,

        /// <remarks/>
        File,

        /// <remarks/>
        Image,

        /// <remarks/>
        Boolean,

        /// <remarks/>
        Select,

        /// <remarks/>
        Text,

        /// <remarks/>
        Html,

        /// <remarks/>
        Large_Text_Area,

        /// <remarks/>
        Comment,
    }
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "1.0.2914")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute("IssueWSIssueSeverity", "http://webservices.garsavel.com/data")]
    public enum IssueWSIssueSeverity {
        
        /// <remarks/>
        Medium,
        
        /// <remarks/>
        Low,
        
        /// <remarks/>
        High,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "1.0.2914")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute("IssueWSIssueStatus", "http://webservices.garsavel.com/data")]
    public enum IssueWSIssueStatus {
        
        /// <remarks/>
        Deferred,
        
        /// <remarks/>
        Closed,
        
        /// <remarks/>
        Open,
        
        /// <remarks/>
        Resolved,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "1.0.2914")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute("IssueWSIssueType", "http://webservices.garsavel.com/data")]
    public enum IssueWSIssueType {
        
        /// <remarks/>
        Independent,
        
        /// <remarks/>
        Dependent,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "1.0.2914")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute("QuoteWSQuoteStatus", "http://webservices.garsavel.com/data")]
    public enum QuoteWSQuoteStatus {
        
        /// <remarks/>
        approved,
        
        /// <remarks/>
        in_review,
        
        /// <remarks/>
        abandoned,
        
        /// <remarks/>
        requested,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "1.0.2914")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute("WorkflowWSProjectGroupStatus", "http://webservices.garsavel.com/data")]
    public enum WorkflowWSProjectGroupStatus {
        
        /// <remarks/>
        Not_Started,
        
        /// <remarks/>
        Completed,
        
        /// <remarks/>
        Cancelled,
        
        /// <remarks/>
        Partially_Completed,
        
        /// <remarks/>
        Active,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "1.0.2914")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute("WorkflowWSProjectStatus", "http://webservices.garsavel.com/data")]
    public enum WorkflowWSProjectStatus {
        
        /// <remarks/>
        Not_Started,
        
        /// <remarks/>
        Completed,
        
        /// <remarks/>
        Cancelled,
        
        /// <remarks/>
        Partially_Completed,
        
        /// <remarks/>
        Active,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "1.0.2914")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute("WorkflowWSTaskStatus", "http://webservices.garsavel.com/data")]
    public enum WorkflowWSTaskStatus {
        
        /// <remarks/>
        Not_Started,
        
        /// <remarks/>
        Completed,
        
        /// <remarks/>
        Cancelled,
        
        /// <remarks/>
        Active,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "1.0.2914")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute("WorkflowWSTaskStepHistoryEventType", "http://webservices.garsavel.com/data")]
    public enum WorkflowWSTaskStepHistoryEventType {
        
        /// <remarks/>
        action_completed,
        
        /// <remarks/>
        subtask_started,
        
        /// <remarks/>
        assets_exported,
        
        /// <remarks/>
        assets_imported,
        
        /// <remarks/>
        subtask_completed,
        
        /// <remarks/>
        task_completed,
        
        /// <remarks/>
        task_restarted,
        
        /// <remarks/>
        task_unclaimed,
        
        /// <remarks/>
        task_started,
        
        /// <remarks/>
        task_canceled,
        
        /// <remarks/>
        task_claimed,
        
        /// <remarks/>
        subtask_canceled,
        
        /// <remarks/>
        subtask_restarted,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "1.0.2914")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute("WorkflowWSTaskStepStatus", "http://webservices.garsavel.com/data")]
    public enum WorkflowWSTaskStepStatus {
        
        /// <remarks/>
        Not_Started,
        
        /// <remarks/>
        Completed,
        
        /// <remarks/>
        Active,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "1.0.2914")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute("WorkflowWSWorkflowType", "http://webservices.garsavel.com/data")]
    public enum WorkflowWSWorkflowType {
        
        /// <remarks/>
        Asset,
        
        /// <remarks/>
        Term,
    }
    
}
