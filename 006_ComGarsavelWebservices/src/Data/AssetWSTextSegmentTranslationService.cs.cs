#pragma warning disable 1591

namespace Com.Garsavel.Webservices.Data {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using Microsoft.Web.Services2;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="AssetWSTextSegmentTranslationService", Namespace="http://webservices.garsavel.com/")]
    public class AssetWSTextSegmentTranslationService : Microsoft.Web.Services2.WebServicesClientProtocol {
        
        /// <remarks/>
        public AssetWSTextSegmentTranslationService() {
            // Every call on this instance goes to this fixed default endpoint, so callers aiming
            // at another host must reassign Url before the first call; changing it later affects
            // only calls made after the change.
            this.Url = "http://localhost:8080/ws/services/AssetWSTextSegmentTranslation";
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSTextSegmentTr" +
            "anslation", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSTextSegmentTr" +
            "anslation")]
        public void clearReviewErrors(string token, AssetWSTextSegmentTranslation wSTextSegmentTranslation) {
            // Invoke finds the SOAP description by this method name through reflection, so the
            // string must match the name of the method carrying the SoapRpcMethod attribute, and
            // the array must list arguments in parameter order. Renaming either one alone breaks
            // the call at run time. The result array is ignored because the operation returns
            // nothing.
            this.Invoke("clearReviewErrors", new object[] { token, wSTextSegmentTranslation });
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginclearReviewErrors(string token, AssetWSTextSegmentTranslation wSTextSegmentTranslation, System.AsyncCallback callback, object asyncState) {
            // Starts the same operation without blocking and returns the handle that
            // EndclearReviewErrors needs. A fault from the server surfaces only when the End
            // method is called, not here.
            return this.BeginInvoke("clearReviewErrors", new object[] { token, wSTextSegmentTranslation}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndclearReviewErrors(System.IAsyncResult asyncResult) {
            // Must receive the IAsyncResult from the matching Begin call; it waits for completion
            // if needed and rethrows any failure from the call.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSTextSegmentTr" +
            "anslation", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSTextSegmentTr" +
            "anslation")]
        public void clearTarget(string token, AssetWSTextSegmentTranslation wSTextSegmentTranslation) {
            // Same packing as clearReviewErrors, with only the operation name changed, so the
            // server tells the two apart by that string alone.
            this.Invoke("clearTarget", new object[] { token, wSTextSegmentTranslation });
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginclearTarget(string token, AssetWSTextSegmentTranslation wSTextSegmentTranslation, System.AsyncCallback callback, object asyncState) {
            // Pairs with EndclearTarget; passing this handle to any other End method mixes up the
            // two operations.
            return this.BeginInvoke("clearTarget", new object[] { token, wSTextSegmentTranslation}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndclearTarget(System.IAsyncResult asyncResult) {
            // Blocks until the clearTarget request finishes and rethrows any fault raised during
            // it.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSTextSegmentTr" +
            "anslation", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSTextSegmentTr" +
            "anslation")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public AssetWSTextSegmentTranslationHistory[] getHistory(string token, AssetWSTextSegmentTranslation wSTextSegmentTranslation) {
            // The reply is decoded into an object array whose first slot holds the element the
            // return attribute names result.
            object[] results = this.Invoke("getHistory", new object[] { token, wSTextSegmentTranslation });
            // Casting a null slot to an array type yields null rather than throwing, so callers
            // should handle a null history as well as an empty one; a slot of another type throws
            // InvalidCastException.
            return ((AssetWSTextSegmentTranslationHistory[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetHistory(string token, AssetWSTextSegmentTranslation wSTextSegmentTranslation, System.AsyncCallback callback, object asyncState) {
            // Uses the same operation name and argument order as getHistory, so both forms reach
            // the same server method.
            return this.BeginInvoke("getHistory", new object[] { token, wSTextSegmentTranslation}, callback, asyncState);
        }
        
        /// <remarks/>
        public AssetWSTextSegmentTranslationHistory[] EndgetHistory(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Same cast as the blocking form, so both forms return the same array type and behave
            // the same on a null slot.
            return ((AssetWSTextSegmentTranslationHistory[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSTextSegmentTr" +
            "anslation", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSTextSegmentTr" +
            "anslation")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public MtWSMTResult[] getMTResults(string token, AssetWSTextSegmentTranslation wSTextSegmentTranslation) {
            // Same pattern as getHistory: one request, with the answer taken from the first slot
            // of the reply array.
            object[] results = this.Invoke("getMTResults", new object[] { token, wSTextSegmentTranslation });
            // A slot holding something other than this array type throws InvalidCastException here
            // rather than on the server.
            return ((MtWSMTResult[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetMTResults(string token, AssetWSTextSegmentTranslation wSTextSegmentTranslation, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getMTResults", new object[] { token, wSTextSegmentTranslation}, callback, asyncState);
        }
        
        /// <remarks/>
        public MtWSMTResult[] EndgetMTResults(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Mirrors the blocking cast, so a mismatched reply fails at this point in the
            // asynchronous path too.
            return ((MtWSMTResult[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSTextSegmentTr" +
            "anslation", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSTextSegmentTr" +
            "anslation")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ReviewWSReviewError[] getReviewErrors(string token, AssetWSTextSegmentTranslation wSTextSegmentTranslation) {
            object[] results = this.Invoke("getReviewErrors", new object[] { token, wSTextSegmentTranslation });
            // Returns whatever error list the server sends; setReviewErrors writes the list and
            // clearReviewErrors clears it.
            return ((ReviewWSReviewError[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetReviewErrors(string token, AssetWSTextSegmentTranslation wSTextSegmentTranslation, System.AsyncCallback callback, object asyncState) {
            // Starts the read without blocking; the errors become available only through
            // EndgetReviewErrors.
            return this.BeginInvoke("getReviewErrors", new object[] { token, wSTextSegmentTranslation}, callback, asyncState);
        }
        
        /// <remarks/>
        public ReviewWSReviewError[] EndgetReviewErrors(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ReviewWSReviewError[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSTextSegmentTr" +
            "anslation", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSTextSegmentTr" +
            "anslation")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public long getSourceWordCount(string token, AssetWSTextSegmentTranslation wSTextSegmentTranslation) {
            object[] results = this.Invoke("getSourceWordCount", new object[] { token, wSTextSegmentTranslation });
            // The cast unboxes the first slot, so it throws NullReferenceException if the slot is
            // null and InvalidCastException if the boxed value is any type other than long, such
            // as an int.
            return ((long)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetSourceWordCount(string token, AssetWSTextSegmentTranslation wSTextSegmentTranslation, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getSourceWordCount", new object[] { token, wSTextSegmentTranslation}, callback, asyncState);
        }
        
        /// <remarks/>
        public long EndgetSourceWordCount(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Same unboxing rule as the blocking form: for example, a boxed 0L returns 0, while a
            // null slot throws.
            return ((long)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSTextSegmentTr" +
            "anslation", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSTextSegmentTr" +
            "anslation")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public long getTargetWordCount(string token, AssetWSTextSegmentTranslation wSTextSegmentTranslation) {
            object[] results = this.Invoke("getTargetWordCount", new object[] { token, wSTextSegmentTranslation });
            // Mirrors getSourceWordCount, differing only in the operation name sent to the server.
            return ((long)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetTargetWordCount(string token, AssetWSTextSegmentTranslation wSTextSegmentTranslation, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTargetWordCount", new object[] { token, wSTextSegmentTranslation}, callback, asyncState);
        }
        
        /// <remarks/>
        public long EndgetTargetWordCount(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Unboxes exactly as the blocking form does, so the two forms fail on the same
            // replies.
            return ((long)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSTextSegmentTr" +
            "anslation", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSTextSegmentTr" +
            "anslation")]
        public void saveToHistory(string token, AssetWSTextSegmentTranslation wSTextSegmentTranslation, UserWSUser user, WorkflowWSTaskStep step) {
            // This call takes four arguments, so the array holds four entries in signature order:
            // token, translation, user, then step.
            this.Invoke("saveToHistory", new object[] { token, wSTextSegmentTranslation, user, step});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsaveToHistory(string token, AssetWSTextSegmentTranslation wSTextSegmentTranslation, UserWSUser user, WorkflowWSTaskStep step, System.AsyncCallback callback, object asyncState) {
            // The array must match the blocking form entry for entry, because both reach the same
            // server method.
            return this.BeginInvoke("saveToHistory", new object[] { token, wSTextSegmentTranslation, user, step}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndsaveToHistory(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSTextSegmentTr" +
            "anslation", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSTextSegmentTr" +
            "anslation")]
        public void setReviewErrors(string token, AssetWSTextSegmentTranslation wSTextSegmentTranslation, ReviewWSReviewError[] errors) {
            // The errors array goes in as one element of the argument array rather than being
            // spread out, so the server receives three arguments whatever the number of errors.
            this.Invoke("setReviewErrors", new object[] { token, wSTextSegmentTranslation, errors});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsetReviewErrors(string token, AssetWSTextSegmentTranslation wSTextSegmentTranslation, ReviewWSReviewError[] errors, System.AsyncCallback callback, object asyncState) {
            // Packs errors the same way as the blocking form, keeping the argument count at three.
            return this.BeginInvoke("setReviewErrors", new object[] { token, wSTextSegmentTranslation, errors}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndsetReviewErrors(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSTextSegmentTr" +
            "anslation", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSTextSegmentTr" +
            "anslation")]
        public void update(string token, AssetWSTextSegmentTranslation wSTextSegmentTranslation) {
            // Sends the translation object as a whole, so the server receives every serialized
            // field of it, not only the fields the caller changed.
            this.Invoke("update", new object[] { token, wSTextSegmentTranslation });
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginupdate(string token, AssetWSTextSegmentTranslation wSTextSegmentTranslation, System.AsyncCallback callback, object asyncState) {
            // Starts the update without blocking; the caller learns whether it succeeded only
            // through Endupdate.
            return this.BeginInvoke("update", new object[] { token, wSTextSegmentTranslation}, callback, asyncState);
        }
        
        /// <remarks/>
        public void Endupdate(System.IAsyncResult asyncResult) {
            // Completes the update and rethrows any server fault; skipping this call leaves a
            // failed update unnoticed.
            this.EndInvoke(asyncResult);
        }
    }
}
#pragma warning restore 1591
