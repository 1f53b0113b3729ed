/*
 * Named transition linking a fromStep to a toStep, with an int index that defaults to 0; nothing
 * here checks the steps.
 */
namespace Com.Garsavel.Webservices.Data {
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.SoapTypeAttribute("WorkflowWSWorkflowTransition", "http://webservices.garsavel.com/data")]
    public class WorkflowWSWorkflowTransition : WSObject {
        
        public string name;
        
        public WorkflowWSWorkflowStep toStep;
        
        public WorkflowWSWorkflowStep fromStep;
        
        public int index;
    }
}
