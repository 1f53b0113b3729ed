/*
 * SOAP client proxy for the issue manager endpoint. It offers eight operations that each create a
 * dependent or an independent issue, and each operation has a synchronous method plus a Begin/End
 * pair. Dependent variants attach the issue to a task, given either as a WorkflowWSTask or as an
 * int id. Independent variants attach it to a locale, a workgroup, roles and users, given either
 * as objects or as string ids. The variants with "2" in the name also send notes. Each synchronous
 * method packs its arguments in declared order and calls Invoke with the operation name; the
 * framework sends a document/literal wrapped request and returns the response values, the first of
 * which is the created issue. WSIssueManager sets Url before use and passes its tokenParameter as
 * integrationId.
 */
using System;
using System.Web;
namespace Com.Garsavel.Webservices.Data 
{
using System;
using System.Web.Services;
///
/// <remarks />
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]

[System.Web.Services.WebServiceBindingAttribute(Name="IssueWSIssueManagerBinding", Namespace="http://client.webservices.example")]
public class IssueWSIssueManagerService : System.Web.Services.Protocols.SoapHttpClientProtocol {
    /// <remarks />
    public IssueWSIssueManagerService() {
    }
    /// <remarks />
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://client.webservices.example", ResponseNamespace="http://client.webservices.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("createDependentIssue")]
    public IssueWSDependentIssue createDependentIssue(string integrationId, string title, IssueWSIssueSeverity severity, WorkflowWSTask task) {
        // This string must equal the method's name, because Invoke uses it to find this method's
        // SOAP attributes; the array order must match the parameter order.
        object[] b = this.Invoke("createDependentIssue", new object[] {
                    integrationId,
                    title,
                    severity,
                    task});
        // Element 0 is the return value read from the "createDependentIssue" response element; the
        // cast throws InvalidCastException if it holds another type.
        return ((IssueWSDependentIssue)(b[0]));
    }
    
    /// <remarks />
    public System.IAsyncResult BegincreateDependentIssue(string integrationId, string title, IssueWSIssueSeverity severity, WorkflowWSTask task, System.AsyncCallback callback, object asyncState) {
        // Uses the same operation name, so the asynchronous call reuses the attributes of
        // createDependentIssue. It returns at once and calls callback, if one is given, when the
        // request completes.
        return this.BeginInvoke("createDependentIssue", new object[] {
                    integrationId,
                    title,
                    severity,
                    task}, callback, asyncState);
    }
    
    /// <remarks />
    public IssueWSDependentIssue EndcreateDependentIssue(System.IAsyncResult asyncResult) {
        // Needs the IAsyncResult returned by BegincreateDependentIssue; any SOAP fault or
        // transport error from the call surfaces here rather than in the Begin method.
        object[] b = this.EndInvoke(asyncResult);
        return ((IssueWSDependentIssue)(b[0]));
    }
    
    /// <remarks />
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://client.webservices.example", ResponseNamespace="http://client.webservices.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("createDependentIssue2")]
    public IssueWSDependentIssue createDependentIssue2(string integrationId, string title, IssueWSIssueSeverity severity, WorkflowWSTask task, string notes) {
        // Works like createDependentIssue but appends notes, so five values are sent.
        object[] b = this.Invoke("createDependentIssue2", new object[] {
                    integrationId,
                    title,
                    severity,
                    task,
                    notes});
        return ((IssueWSDependentIssue)(b[0]));
    }
    
    /// <remarks />
    public System.IAsyncResult BegincreateDependentIssue2(string integrationId, string title, IssueWSIssueSeverity severity, WorkflowWSTask task, string notes, System.AsyncCallback callback, object asyncState) {
        // The argument order here must stay the same as in createDependentIssue2, because both
        // send the same operation.
        return this.BeginInvoke("createDependentIssue2", new object[] {
                    integrationId,
                    title,
                    severity,
                    task,
                    notes}, callback, asyncState);
    }
    
    /// <remarks />
    public IssueWSDependentIssue EndcreateDependentIssue2(System.IAsyncResult asyncResult) {
        // Pair this with BegincreateDependentIssue2; element 0 is unpacked the same way as in the
        // synchronous call.
        object[] b = this.EndInvoke(asyncResult);
        return ((IssueWSDependentIssue)(b[0]));
    }
    
    /// <remarks />
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://client.webservices.example", ResponseNamespace="http://client.webservices.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("createDependentIssue2_")]
    public IssueWSDependentIssue createDependentIssue2_(string integrationId, string title, IssueWSIssueSeverity severity, int task, string notes) {
        // Here the task is an int id rather than a WorkflowWSTask, so no task object is
        // serialized. The trailing underscore keeps this operation name distinct from
        // createDependentIssue2.
        object[] b = this.Invoke("createDependentIssue2_", new object[] {
                    integrationId,
                    title,
                    severity,
                    task,
                    notes});
        return ((IssueWSDependentIssue)(b[0]));
    }
    
    /// <remarks />
    public System.IAsyncResult BegincreateDependentIssue2_(string integrationId, string title, IssueWSIssueSeverity severity, int task, string notes, System.AsyncCallback callback, object asyncState) {
        // Sends the int id and notes in the same order as createDependentIssue2_.
        return this.BeginInvoke("createDependentIssue2_", new object[] {
                    integrationId,
                    title,
                    severity,
                    task,
                    notes}, callback, asyncState);
    }
    
    /// <remarks />
    public IssueWSDependentIssue EndcreateDependentIssue2_(System.IAsyncResult asyncResult) {
        // Pair this with BegincreateDependentIssue2_.
        object[] b = this.EndInvoke(asyncResult);
        return ((IssueWSDependentIssue)(b[0]));
    }
    
    /// <remarks />
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://client.webservices.example", ResponseNamespace="http://client.webservices.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("createDependentIssue_")]
    public IssueWSDependentIssue createDependentIssue_(string integrationId, string title, IssueWSIssueSeverity severity, int task) {
        // Takes the id-based task with no notes: four values in all.
        object[] b = this.Invoke("createDependentIssue_", new object[] {
                    integrationId,
                    title,
                    severity,
                    task});
        return ((IssueWSDependentIssue)(b[0]));
    }
    
    /// <remarks />
    public System.IAsyncResult BegincreateDependentIssue_(string integrationId, string title, IssueWSIssueSeverity severity, int task, System.AsyncCallback callback, object asyncState) {
        // Same operation name and argument order as createDependentIssue_.
        return this.BeginInvoke("createDependentIssue_", new object[] {
                    integrationId,
                    title,
                    severity,
                    task}, callback, asyncState);
    }
    
    /// <remarks />
    public IssueWSDependentIssue EndcreateDependentIssue_(System.IAsyncResult asyncResult) {
        // Pair this with BegincreateDependentIssue_.
        object[] b = this.EndInvoke(asyncResult);
        return ((IssueWSDependentIssue)(b[0]));
    }
    
    /// <remarks />
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://client.webservices.example", ResponseNamespace="http://client.webservices.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("createIndependentIssue")]
    public IssueWSIndependentIssue createIndependentIssue(string integrationId, string title, IssueWSIssueSeverity severity, UserWSLocale locale, UserWSWorkgroup workgroup, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] UserWSRole[] roles, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] UserWSUser[] users) {
        // roles and users go out as arrays whose entries are written as "item" elements, following
        // the XmlArrayItem attributes on this signature.
        object[] b = this.Invoke("createIndependentIssue", new object[] {
                    integrationId,
                    title,
                    severity,
                    locale,
                    workgroup,
                    roles,
                    users});
        // Element 0 is the created independent issue from the "createIndependentIssue" element.
        return ((IssueWSIndependentIssue)(b[0]));
    }
    
    /// <remarks />
    public System.IAsyncResult BegincreateIndependentIssue(string integrationId, string title, IssueWSIssueSeverity severity, UserWSLocale locale, UserWSWorkgroup workgroup, UserWSRole[] roles, UserWSUser[] users, System.AsyncCallback callback, object asyncState) {
        // This signature has no XmlArrayItem attributes, yet serialization follows those on
        // createIndependentIssue, because BeginInvoke looks them up by the operation name.
        return this.BeginInvoke("createIndependentIssue", new object[] {
                    integrationId,
                    title,
                    severity,
                    locale,
                    workgroup,
                    roles,
                    users}, callback, asyncState);
    }
    
    /// <remarks />
    public IssueWSIndependentIssue EndcreateIndependentIssue(System.IAsyncResult asyncResult) {
        // Pair this with BegincreateIndependentIssue; faults surface here.
        object[] b = this.EndInvoke(asyncResult);
        return ((IssueWSIndependentIssue)(b[0]));
    }
    
    /// <remarks />
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://client.webservices.example", ResponseNamespace="http://client.webservices.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("createIndependentIssue2")]
    public IssueWSIndependentIssue createIndependentIssue2(string integrationId, string title, IssueWSIssueSeverity severity, UserWSLocale locale, UserWSWorkgroup workgroup, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] UserWSRole[] roles, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] UserWSUser[] users, string notes) {
        // Sends eight values: the id, title, severity, the locale and workgroup objects, the role
        // and user arrays, and then notes.
        object[] b = this.Invoke("createIndependentIssue2", new object[] {
                    integrationId,
                    title,
                    severity,
                    locale,
                    workgroup,
                    roles,
                    users,
                    notes});
        return ((IssueWSIndependentIssue)(b[0]));
    }
    
    /// <remarks />
    public System.IAsyncResult BegincreateIndependentIssue2(string integrationId, string title, IssueWSIssueSeverity severity, UserWSLocale locale, UserWSWorkgroup workgroup, UserWSRole[] roles, UserWSUser[] users, string notes, System.AsyncCallback callback, object asyncState) {
        // The order must match createIndependentIssue2.
        return this.BeginInvoke("createIndependentIssue2", new object[] {
                    integrationId,
                    title,
                    severity,
                    locale,
                    workgroup,
                    roles,
                    users,
                    notes}, callback, asyncState);
    }
    
    /// <remarks />
    public IssueWSIndependentIssue EndcreateIndependentIssue2(System.IAsyncResult asyncResult) {
        // Pair this with BegincreateIndependentIssue2.
        object[] b = this.EndInvoke(asyncResult);
        return ((IssueWSIndependentIssue)(b[0]));
    }
    
    /// <remarks />
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://client.webservices.example", ResponseNamespace="http://client.webservices.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("createIndependentIssue2_")]
    public IssueWSIndependentIssue createIndependentIssue2_(string integrationId, string title, IssueWSIssueSeverity severity, string locale, string workgroup, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] string[] roles, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] string[] users, string notes) {
        // The locale, workgroup, roles and users here are string ids rather than data objects,
        // followed by notes.
        object[] b = this.Invoke("createIndependentIssue2_", new object[] {
                    integrationId,
                    title,
                    severity,
                    locale,
                    workgroup,
                    roles,
                    users,
                    notes});
        return ((IssueWSIndependentIssue)(b[0]));
    }
    
    /// <remarks />
    public System.IAsyncResult BegincreateIndependentIssue2_(string integrationId, string title, IssueWSIssueSeverity severity, string locale, string workgroup, string[] roles, string[] users, string notes, System.AsyncCallback callback, object asyncState) {
        // Sends the string ids in the same order as createIndependentIssue2_.
        return this.BeginInvoke("createIndependentIssue2_", new object[] {
                    integrationId,
                    title,
                    severity,
                    locale,
                    workgroup,
                    roles,
                    users,
                    notes}, callback, asyncState);
    }
    
    /// <remarks />
    public IssueWSIndependentIssue EndcreateIndependentIssue2_(System.IAsyncResult asyncResult) {
        // Pair this with BegincreateIndependentIssue2_.
        object[] b = this.EndInvoke(asyncResult);
        return ((IssueWSIndependentIssue)(b[0]));
    }
    
    /// <remarks />
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://client.webservices.example", ResponseNamespace="http://client.webservices.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("createIndependentIssue_")]
    public IssueWSIndependentIssue createIndependentIssue_(string integrationId, string title, IssueWSIssueSeverity severity, string locale, string workgroup, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] string[] roles, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] string[] users) {
        // Takes string ids with no notes: seven values.
        object[] b = this.Invoke("createIndependentIssue_", new object[] {
                    integrationId,
                    title,
                    severity,
                    locale,
                    workgroup,
                    roles,
                    users});
        return ((IssueWSIndependentIssue)(b[0]));
    }
    
    /// <remarks />
    public System.IAsyncResult BegincreateIndependentIssue_(string integrationId, string title, IssueWSIssueSeverity severity, string locale, string workgroup, string[] roles, string[] users, System.AsyncCallback callback, object asyncState) {
        // Same operation name and order as createIndependentIssue_.
        return this.BeginInvoke("createIndependentIssue_", new object[] {
                    integrationId,
                    title,
                    severity,
                    locale,
                    workgroup,
                    roles,
                    users}, callback, asyncState);
    }
    
    /// <remarks />
    public IssueWSIndependentIssue EndcreateIndependentIssue_(System.IAsyncResult asyncResult) {
        // Pair this with BegincreateIndependentIssue_; any fault is raised here.
        object[] b = this.EndInvoke(asyncResult);
        return ((IssueWSIndependentIssue)(b[0]));
    }
}
}
