/*
 * Calls a remote SOAP service that reads nothing back but changes a scoring configuration, through
 * a client proxy built on the WSE client protocol. Every operation comes in three forms: a
 * blocking method that calls Invoke, a Begin method that starts the same call with BeginInvoke and
 * returns an IAsyncResult, and an End method that completes it with EndInvoke. Each call sends a
 * token string first and the configuration object second, and the setters add one double as the
 * third argument. No operation returns data, so the caller learns only whether the call succeeded
 * or raised a fault. The endpoint lives in the inherited Url property, which the constructor fills
 * with a local default.
 */
namespace Com.Garsavel.Webservices.Data {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    using Microsoft.Web.Services2;

    /// <summary>
    /// The debugger attribute makes the debugger step over these methods, the designer attribute
    /// keeps the class in code view, and the binding attribute gives the SOAP binding name and XML
    /// namespace the proxy describes. Inheriting from WebServicesClientProtocol instead of the
    /// plain SOAP client adds the WSE request and response SOAP contexts to each message.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="TmWSTmScoringConfigurationService", Namespace="http://webservices.garsavel.com/")]
    public class TmWSTmScoringConfigurationService : Microsoft.Web.Services2.WebServicesClientProtocol {
        
        /// <summary>
        /// The proxy keeps only inherited state such as the URL, timeout and credentials, so one
        /// instance can serve many calls, and a setting changed between calls applies to the calls
        /// that follow it.
        /// </summary>
        public TmWSTmScoringConfigurationService() {
            // Each call posts to whatever Url holds when it is made, so a caller aiming at a real
            // server must replace this local default before the first operation.
            this.Url = "http://localhost:8080/ws/services/TmWSTmScoringConfiguration";
        }

        /// <summary>
        /// RPC style with an empty SOAPAction: the request element is named after the operation in
        /// the request namespace, and the arguments appear as child elements in the order of the
        /// method's parameters, SOAP-encoded by default. The reply element is expected in the
        /// response namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmScoringConfiguration", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmScoringConfiguration")]
        public void resetProperties(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration) {
            // Invoke finds this method's metadata by the name given, so the string must match the
            // C# method name exactly and the array must hold the arguments in declared order; a
            // mismatch breaks serialization. A SOAP fault from the server is thrown here as a
            // SoapException. This operation sends only the token and the configuration.
            this.Invoke("resetProperties", new object[] {
                        token,
                        wSTmScoringConfiguration});
        }

        /// <summary>
        /// Starts the same request without blocking; the callback runs when the reply arrives, and
        /// asyncState comes back unchanged in the IAsyncResult so the caller can tell concurrent
        /// calls apart.
        /// </summary>
        public System.IAsyncResult BeginresetProperties(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, System.AsyncCallback callback, object asyncState) {
            // BeginInvoke uses the name "resetProperties" to reuse the synchronous method's
            // attribute and parameter metadata, which is why both must keep the same name and
            // argument layout.
            return this.BeginInvoke("resetProperties", new object[] {
                        token,
                        wSTmScoringConfiguration}, callback, asyncState);
        }

        /// <summary>
        /// Takes the IAsyncResult from BeginresetProperties and blocks until the reply if the call
        /// is still running.
        /// </summary>
        public void EndresetProperties(System.IAsyncResult asyncResult) {
            // EndInvoke rethrows any fault or transport error from the background call, so errors
            // reach the caller only when this runs; the returned object array is dropped because
            // the operation has no result.
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Every setter follows one pattern: token, configuration object, then a double. The
        /// configuration is serialized into the request and nothing is returned, so the call never
        /// updates the local object; a caller that needs the server's state must obtain it another
        /// way.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmScoringConfiguration", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmScoringConfiguration")]
        public void setAssetMismatchPenalty(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, double value) {
            // The double is sent as an xsd:double, with NaN and infinities written as NaN, INF and
            // -INF; nothing here checks its range before sending.
            this.Invoke("setAssetMismatchPenalty", new object[] {
                        token,
                        wSTmScoringConfiguration,
                        value});
        }

        /// <summary>
        /// The array holds a reference to the configuration object, not a copy, so changing that
        /// object before the matching End method has run may alter what is sent.
        /// </summary>
        public System.IAsyncResult BeginsetAssetMismatchPenalty(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, double value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setAssetMismatchPenalty", new object[] {
                        token,
                        wSTmScoringConfiguration,
                        value}, callback, asyncState);
        }

        /// <summary>
        /// Call this even when no result is wanted, since it is the only place a failure of the
        /// asset-mismatch request is seen.
        /// </summary>
        public void EndsetAssetMismatchPenalty(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Differs from the asset setter only in the operation name, which must match both the
        /// method name and the Invoke string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmScoringConfiguration", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmScoringConfiguration")]
        public void setCapitalizationPenalty(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, double value) {
            // Nothing here rejects a null token or configuration; both go to the serializer as
            // they are.
            this.Invoke("setCapitalizationPenalty", new object[] {
                        token,
                        wSTmScoringConfiguration,
                        value});
        }

        /// <summary>
        /// A null callback is allowed; the caller then waits on the AsyncWaitHandle of the result
        /// or calls the End method directly.
        /// </summary>
        public System.IAsyncResult BeginsetCapitalizationPenalty(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, double value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setCapitalizationPenalty", new object[] {
                        token,
                        wSTmScoringConfiguration,
                        value}, callback, asyncState);
        }

        public void EndsetCapitalizationPenalty(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Although named a weight rather than a penalty, the proxy handles this value like the
        /// penalties: one double passed through unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmScoringConfiguration", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmScoringConfiguration")]
        public void setInnerPlaceholderWeight(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, double value) {
            this.Invoke("setInnerPlaceholderWeight", new object[] {
                        token,
                        wSTmScoringConfiguration,
                        value});
        }

        /// <summary>
        /// Same three-argument array as the synchronous form, plus the callback and state that
        /// BeginInvoke keeps for completion.
        /// </summary>
        public System.IAsyncResult BeginsetInnerPlaceholderWeight(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, double value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setInnerPlaceholderWeight", new object[] {
                        token,
                        wSTmScoringConfiguration,
                        value}, callback, asyncState);
        }

        public void EndsetInnerPlaceholderWeight(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Sends the metadata-mismatch value; like the other setters it is one full request and
        /// reply per call.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmScoringConfiguration", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmScoringConfiguration")]
        public void setMetadataMismatchPenalty(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, double value) {
            this.Invoke("setMetadataMismatchPenalty", new object[] {
                        token,
                        wSTmScoringConfiguration,
                        value});
        }

        public System.IAsyncResult BeginsetMetadataMismatchPenalty(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, double value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setMetadataMismatchPenalty", new object[] {
                        token,
                        wSTmScoringConfiguration,
                        value}, callback, asyncState);
        }

        public void EndsetMetadataMismatchPenalty(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Sends the multiple-exact-match value, with the same argument order and null handling as
        /// the setters above.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmScoringConfiguration", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmScoringConfiguration")]
        public void setMultipleExactMatchPenalty(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, double value) {
            this.Invoke("setMultipleExactMatchPenalty", new object[] {
                        token,
                        wSTmScoringConfiguration,
                        value});
        }

        public System.IAsyncResult BeginsetMultipleExactMatchPenalty(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, double value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setMultipleExactMatchPenalty", new object[] {
                        token,
                        wSTmScoringConfiguration,
                        value}, callback, asyncState);
        }

        public void EndsetMultipleExactMatchPenalty(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Sends the number-difference value; a fault from the server surfaces as a SoapException
        /// here.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmScoringConfiguration", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmScoringConfiguration")]
        public void setNumberDiffPenalty(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, double value) {
            this.Invoke("setNumberDiffPenalty", new object[] {
                        token,
                        wSTmScoringConfiguration,
                        value});
        }

        public System.IAsyncResult BeginsetNumberDiffPenalty(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, double value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setNumberDiffPenalty", new object[] {
                        token,
                        wSTmScoringConfiguration,
                        value}, callback, asyncState);
        }

        public void EndsetNumberDiffPenalty(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Sends the number weight, the second weight setter beside the two placeholder weights.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmScoringConfiguration", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmScoringConfiguration")]
        public void setNumberWeight(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, double value) {
            this.Invoke("setNumberWeight", new object[] {
                        token,
                        wSTmScoringConfiguration,
                        value});
        }

        public System.IAsyncResult BeginsetNumberWeight(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, double value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setNumberWeight", new object[] {
                        token,
                        wSTmScoringConfiguration,
                        value}, callback, asyncState);
        }

        public void EndsetNumberWeight(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Sends the outer placeholder weight; the inner weight has its own operation, so changing
        /// both takes two requests.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmScoringConfiguration", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmScoringConfiguration")]
        public void setOuterPlaceholderWeight(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, double value) {
            this.Invoke("setOuterPlaceholderWeight", new object[] {
                        token,
                        wSTmScoringConfiguration,
                        value});
        }

        public System.IAsyncResult BeginsetOuterPlaceholderWeight(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, double value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setOuterPlaceholderWeight", new object[] {
                        token,
                        wSTmScoringConfiguration,
                        value}, callback, asyncState);
        }

        public void EndsetOuterPlaceholderWeight(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Sends the placeholder-mismatch value as the third RPC argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmScoringConfiguration", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmScoringConfiguration")]
        public void setPlaceholderMismatchPenalty(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, double value) {
            this.Invoke("setPlaceholderMismatchPenalty", new object[] {
                        token,
                        wSTmScoringConfiguration,
                        value});
        }

        public System.IAsyncResult BeginsetPlaceholderMismatchPenalty(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, double value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setPlaceholderMismatchPenalty", new object[] {
                        token,
                        wSTmScoringConfiguration,
                        value}, callback, asyncState);
        }

        public void EndsetPlaceholderMismatchPenalty(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Sends the punctuation value; the caller's double goes into the message as it is.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmScoringConfiguration", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmScoringConfiguration")]
        public void setPunctuationPenalty(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, double value) {
            this.Invoke("setPunctuationPenalty", new object[] {
                        token,
                        wSTmScoringConfiguration,
                        value});
        }

        public System.IAsyncResult BeginsetPunctuationPenalty(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, double value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setPunctuationPenalty", new object[] {
                        token,
                        wSTmScoringConfiguration,
                        value}, callback, asyncState);
        }

        public void EndsetPunctuationPenalty(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Sends the reverse-leverage value with the token and configuration ahead of it.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmScoringConfiguration", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmScoringConfiguration")]
        public void setReverseLeveragePenalty(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, double value) {
            this.Invoke("setReverseLeveragePenalty", new object[] {
                        token,
                        wSTmScoringConfiguration,
                        value});
        }

        public System.IAsyncResult BeginsetReverseLeveragePenalty(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, double value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setReverseLeveragePenalty", new object[] {
                        token,
                        wSTmScoringConfiguration,
                        value}, callback, asyncState);
        }

        public void EndsetReverseLeveragePenalty(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Sends the value under the operation name setSIDMismatchPenalty; that casing must stay as
        /// it is in both places.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmScoringConfiguration", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmScoringConfiguration")]
        public void setSIDMismatchPenalty(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, double value) {
            this.Invoke("setSIDMismatchPenalty", new object[] {
                        token,
                        wSTmScoringConfiguration,
                        value});
        }

        public System.IAsyncResult BeginsetSIDMismatchPenalty(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, double value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setSIDMismatchPenalty", new object[] {
                        token,
                        wSTmScoringConfiguration,
                        value}, callback, asyncState);
        }

        public void EndsetSIDMismatchPenalty(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Sends the same-stem value.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmScoringConfiguration", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmScoringConfiguration")]
        public void setSameStemPenalty(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, double value) {
            this.Invoke("setSameStemPenalty", new object[] {
                        token,
                        wSTmScoringConfiguration,
                        value});
        }

        public System.IAsyncResult BeginsetSameStemPenalty(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, double value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setSameStemPenalty", new object[] {
                        token,
                        wSTmScoringConfiguration,
                        value}, callback, asyncState);
        }

        public void EndsetSameStemPenalty(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Sends the unreviewed-match value.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmScoringConfiguration", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmScoringConfiguration")]
        public void setUnreviewedMatchPenalty(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, double value) {
            this.Invoke("setUnreviewedMatchPenalty", new object[] {
                        token,
                        wSTmScoringConfiguration,
                        value});
        }

        public System.IAsyncResult BeginsetUnreviewedMatchPenalty(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, double value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setUnreviewedMatchPenalty", new object[] {
                        token,
                        wSTmScoringConfiguration,
                        value}, callback, asyncState);
        }

        public void EndsetUnreviewedMatchPenalty(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Sends the whitespace-difference value, the last of the single-value setters.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmScoringConfiguration", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmScoringConfiguration")]
        public void setWhitespaceDifferencePenalty(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, double value) {
            this.Invoke("setWhitespaceDifferencePenalty", new object[] {
                        token,
                        wSTmScoringConfiguration,
                        value});
        }

        public System.IAsyncResult BeginsetWhitespaceDifferencePenalty(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, double value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setWhitespaceDifferencePenalty", new object[] {
                        token,
                        wSTmScoringConfiguration,
                        value}, callback, asyncState);
        }

        public void EndsetWhitespaceDifferencePenalty(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Like resetProperties, this sends only the token and the configuration object, in one
        /// request. With the setters, changing three values costs three round trips, each with its
        /// own chance to fail, while this operation carries the whole object at once.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmScoringConfiguration", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmScoringConfiguration")]
        public void update(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration) {
            this.Invoke("update", new object[] {
                        token,
                        wSTmScoringConfiguration});
        }

        /// <summary>
        /// Asynchronous start of update; the two-element array must match the synchronous method's
        /// parameters.
        /// </summary>
        public System.IAsyncResult Beginupdate(string token, TmWSTmScoringConfiguration wSTmScoringConfiguration, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("update", new object[] {
                        token,
                        wSTmScoringConfiguration}, callback, asyncState);
        }

        /// <summary>
        /// Completes update and rethrows any error it raised; without this call the caller never
        /// learns whether the server accepted the configuration.
        /// </summary>
        public void Endupdate(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
    }
}
