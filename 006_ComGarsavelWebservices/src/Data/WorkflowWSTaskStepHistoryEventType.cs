/*
 * Step history event kinds sent by member name; action_completed is 0 and subtask_restarted,
 * declared last, is 12.
 */
namespace Com.Garsavel.Webservices.Data {
    using System.Xml.Serialization;

    [System.Xml.Serialization.SoapTypeAttribute("WorkflowWSTaskStepHistoryEventType", "http://webservices.garsavel.com/data")]
    public enum WorkflowWSTaskStepHistoryEventType {
        
        action_completed,
        
        subtask_started,
        
        assets_exported,
        
        assets_imported,
        
        subtask_completed,
        
        task_completed,
        
        task_restarted,
        
        task_unclaimed,
        
        task_started,
        
        /// <summary>
        /// Spelled with one l, while the status enums use Cancelled; the name on the wire follows
        /// this spelling exactly.
        /// </summary>
        task_canceled,
        
        task_claimed,
        
        subtask_canceled,
        
        subtask_restarted,
    }
}
