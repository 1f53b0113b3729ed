/*
 * Client proxy for the remote asset manager service, built on WebServicesClientProtocol. It
 * fetches an asset or an asset translation by path and writes a single segment back. Each
 * operation comes in three forms: a blocking call, a Begin call that starts the request without
 * waiting, and an End call that collects its result. All three forms pack their arguments into an
 * object array in declaration order and hand it to the base class's Invoke, BeginInvoke or
 * EndInvoke. The only state the forms share is the base-class connection settings, such as Url.
 */
namespace Com.Garsavel.Webservices.Data
{
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// The debugger steps over these thin wrappers, and designers open the file as code. The
    /// binding attribute ties every SOAP method here to the named service binding.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="AssetWSAssetManagerService", Namespace="http://webservices.garsavel.com/")]
    public class AssetWSAssetManagerService : Microsoft.Web.Services2.WebServicesClientProtocol {
        
/// <summary>
/// Sets the default endpoint. Callers that target a different server must assign Url after
/// construction and before the first call.
/// </summary>
public AssetWSAssetManagerService() {
            this.Url = "http://localhost:8080/ws/services/AssetWSAssetManager";
        }
        /// <summary>
        /// RPC-style SOAP with an empty action string. The response element named result is
        /// deserialized into results[0].
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public AssetWSAsset getAsset(string token, string path) {
            // The string passed to Invoke must match this C# method's name, because the base class
            // looks up that method to read its SOAP attributes. Renaming one without the other
            // breaks the call.
            object[] results = this.Invoke("getAsset", new object[] {
                        token,
                        path});
            // A returned object of another type makes this cast throw. A null result comes back as
            // null.
            return ((AssetWSAsset)(results[0]));
        }
        
        /// <summary>
        /// Returns at once. The callback runs when the response arrives, and asyncState is handed
        /// back inside the IAsyncResult.
        /// </summary>
        public System.IAsyncResult BegingetAsset(string token, string path, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAsset", new object[] {
                        token,
                        path}, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult from BegingetAsset on this instance. It blocks until the response
        /// arrives, and a SOAP fault is raised here rather than in the Begin call.
        /// </summary>
        public AssetWSAsset EndgetAsset(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AssetWSAsset)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public AssetWSAssetTranslation getAssetTranslation(string token, string sourcePath, string targetPath) {
            object[] results = this.Invoke("getAssetTranslation", new object[] {
                        token,
                        sourcePath,
                        targetPath});
            return ((AssetWSAssetTranslation)(results[0]));
        }
        
        public System.IAsyncResult BegingetAssetTranslation(string token, string sourcePath, string targetPath, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAssetTranslation", new object[] {
                        token,
                        sourcePath,
                        targetPath}, callback, asyncState);
        }
        
        public AssetWSAssetTranslation EndgetAssetTranslation(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AssetWSAssetTranslation)(results[0]));
        }
        
        /// <summary>
        /// Has no return value, so the results of Invoke are dropped. A server fault still raises
        /// an exception here. The eight values go out in the order listed, so that order must
        /// follow the parameter order.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetManager")]
        public void updateSegment(string token, int segmentedAssetId, int segmentedDocId, string sequenceNum, string targetText, int translationType, int translationStatus, int lockStatus) {
            this.Invoke("updateSegment", new object[] {
                        token,
                        segmentedAssetId,
                        segmentedDocId,
                        sequenceNum,
                        targetText,
                        translationType,
                        translationStatus,
                        lockStatus});
        }
        
        /// <summary>
        /// The asynchronous form of updateSegment. Its argument array must keep the same order as
        /// the blocking version.
        /// </summary>
        public System.IAsyncResult BeginupdateSegment(string token, int segmentedAssetId, int segmentedDocId, string sequenceNum, string targetText, int translationType, int translationStatus, int lockStatus, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("updateSegment", new object[] {
                        token,
                        segmentedAssetId,
                        segmentedDocId,
                        sequenceNum,
                        targetText,
                        translationType,
                        translationStatus,
                        lockStatus}, callback, asyncState);
        }
        
        /// <summary>
        /// Only completes the call or throws its fault. There is no result to read.
        /// </summary>
        public void EndupdateSegment(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
    }
}
