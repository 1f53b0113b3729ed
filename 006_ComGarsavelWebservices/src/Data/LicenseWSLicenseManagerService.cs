/*
 * SOAP client proxy for the license manager endpoint with four operations: add a license from a
 * key, list all licenses, check a key's format, and remove a license. Each operation has a
 * synchronous method and a Begin/End pair. Each call passes integrationId first and names the
 * operation in Invoke. WSLicenseManager sets Url before use and supplies its tokenParameter as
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

[System.Web.Services.WebServiceBindingAttribute(Name="LicenseWSLicenseManagerBinding", Namespace="http://client.webservices.example")]
public class LicenseWSLicenseManagerService : System.Web.Services.Protocols.SoapHttpClientProtocol {
    /// <remarks />
    public LicenseWSLicenseManagerService() {
    }
    /// <remarks />
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://client.webservices.example", ResponseNamespace="http://client.webservices.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("addLicense")]
    public LicenseWSLicense addLicense(String integrationId, String licenseKey) {
        // The operation name must match this method's name, because Invoke uses it to find the
        // method's SOAP attributes.
        Object[] results = this.Invoke("addLicense", new Object[] {
                    integrationId,
                    licenseKey});
        // Element 0 is the license parsed from the addLicense response element.
        return ((LicenseWSLicense)(results[0]));
    }
    
    /// <remarks />
    public System.IAsyncResult BeginaddLicense(string integrationId, string licenseKey, System.AsyncCallback callback, object asyncState) {
        // Returns at once; the result comes from EndaddLicense with the same IAsyncResult.
        return this.BeginInvoke("addLicense", new object[] {
                    integrationId,
                    licenseKey}, callback, asyncState);
    }
    
    /// <remarks />
    public LicenseWSLicense EndaddLicense(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((LicenseWSLicense)(results[0]));
    }
    
    /// <remarks />
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://client.webservices.example", ResponseNamespace="http://client.webservices.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlArrayAttribute("getLicensesReturn")]
    [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
    public LicenseWSLicense[] getLicenses(String integrationId) {
        // Only the id is sent; the reply is an array wrapped in getLicensesReturn, with one "item"
        // element per license.
        Object[] results = this.Invoke("getLicenses", new Object[] {
                    integrationId});
        // Element 0 holds the whole array, not the first license.
        return ((LicenseWSLicense[])(results[0]));
    }
    
    /// <remarks />
    public System.IAsyncResult BegingetLicenses(string integrationId, System.AsyncCallback callback, object asyncState) {
        // Uses the attributes of getLicenses through the shared operation name.
        return this.BeginInvoke("getLicenses", new object[] {
                    integrationId}, callback, asyncState);
    }
    
    /// <remarks />
    public LicenseWSLicense[] EndgetLicenses(System.IAsyncResult asyncResult) {
        // Pair this with BegingetLicenses.
        object[] results = this.EndInvoke(asyncResult);
        return ((LicenseWSLicense[])(results[0]));
    }
    
    /// <remarks />
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://client.webservices.example", ResponseNamespace="http://client.webservices.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("isValidLicenseKey")]
    public bool isValidLicenseKey(String integrationId, String licenseKey) {
        Object[] results = this.Invoke("isValidLicenseKey", new Object[] {
                    integrationId,
                    licenseKey});
        // The reply is unboxed, so element 0 must hold a bool; a null would throw
        // NullReferenceException rather than give false.
        return ((bool)(results[0]));
    }
    
    /// <remarks />
    public System.IAsyncResult BeginisValidLicenseKey(string integrationId, string licenseKey, System.AsyncCallback callback, object asyncState) {
        // Sends the same two values as isValidLicenseKey.
        return this.BeginInvoke("isValidLicenseKey", new object[] {
                    integrationId,
                    licenseKey}, callback, asyncState);
    }
    
    /// <remarks />
    public bool EndisValidLicenseKey(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((bool)(results[0]));
    }
    
    /// <remarks />
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://client.webservices.example", ResponseNamespace="http://client.webservices.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void removeLicense(String integrationId, LicenseWSLicense license) {
        // There is no return value, so the Invoke result is dropped; success means no exception
        // was thrown.
        this.Invoke("removeLicense", new Object[] {
                    integrationId,
                    license});
    }
    
    /// <remarks />
    public System.IAsyncResult BeginremoveLicense(string integrationId, LicenseWSLicense license, System.AsyncCallback callback, object asyncState) {
        // Sends the license data object as sent by removeLicense.
        return this.BeginInvoke("removeLicense", new object[] {
                    integrationId,
                    license}, callback, asyncState);
    }
    
    /// <remarks />
    public void EndremoveLicense(System.IAsyncResult asyncResult) {
        // Must still be called to finish the request and raise any fault, even though it returns
        // nothing.
        this.EndInvoke(asyncResult);
    }
}
}
