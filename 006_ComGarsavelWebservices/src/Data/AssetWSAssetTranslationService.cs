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
    [System.Web.Services.WebServiceBindingAttribute(Name="AssetWSAssetTranslationService", Namespace="http://webservices.garsavel.com/")]
    public class AssetWSAssetTranslationService : Microsoft.Web.Services2.WebServicesClientProtocol {
        
        /// <remarks/>
        public AssetWSAssetTranslationService() {
            // Sets a default endpoint on the local machine. Url is an ordinary property of the
            // base class, so a caller aiming at another server must overwrite it after
            // construction and before the first call, because each Invoke and BeginInvoke reads it
            // when sending.
            this.Url = "http://localhost:8080/ws/services/AssetWSAssetTranslation";
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTranslation", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTranslation")]
        public void clearCache(string token, AssetWSAssetTranslation wSAssetTranslation) {
            // Invoke finds this method by the name string through reflection to read its SOAP
            // attributes, so the string must stay identical to the C# method name. The array is
            // serialized by position against the declared parameters, so reordering it sends
            // values under the wrong parameter names or fails serialization. A SOAP fault from the
            // server surfaces here as an exception. Because the method is void, the returned array
            // is discarded.
            this.Invoke("clearCache", new object[] {
                        token,
                        wSAssetTranslation});
        }

        /// <remarks/>
        public System.IAsyncResult BeginclearCache(string token, AssetWSAssetTranslation wSAssetTranslation, System.AsyncCallback callback, object asyncState) {
            // Starts the same clearCache request without blocking and returns at once. The
            // callback, if given, runs when the response arrives. asyncState is carried through on
            // the returned IAsyncResult for the caller to read back.
            return this.BeginInvoke("clearCache", new object[] {
                        token,
                        wSAssetTranslation}, callback, asyncState);
        }

        /// <remarks/>
        public void EndclearCache(System.IAsyncResult asyncResult) {
            // Completes a call begun with BeginclearCache and must receive the IAsyncResult that
            // method returned. It blocks until the response is in, and any SOAP fault or transport
            // error from the call is thrown here rather than from the Begin method.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTranslation", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTranslation")]
        public void clearCache_(string token, string sourcePath, string targetPath) {
            // The trailing underscore makes this a separate wire operation. It is the clearCache
            // request again, but it names the translation by a source and target path pair instead
            // of an AssetWSAssetTranslation object. Both path strings are sent as given, with no
            // check on the client side.
            this.Invoke("clearCache_", new object[] {
                        token,
                        sourcePath,
                        targetPath});
        }

        /// <remarks/>
        public System.IAsyncResult BeginclearCache_(string token, string sourcePath, string targetPath, System.AsyncCallback callback, object asyncState) {
            // The argument order token, sourcePath, targetPath must stay in step with clearCache_,
            // since both resolve to the same operation name and its parameter list.
            return this.BeginInvoke("clearCache_", new object[] {
                        token,
                        sourcePath,
                        targetPath}, callback, asyncState);
        }

        /// <remarks/>
        public void EndclearCache_(System.IAsyncResult asyncResult) {
            // clearCache_ returns nothing, so EndInvoke is called only to wait for completion and
            // to rethrow any fault.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTranslation", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTranslation")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public MtWSMTService getMTService(string token, AssetWSAssetTranslation wSAssetTranslation) {
            // For operations with a result, Invoke returns the deserialized response parts as an
            // object array. Its first element holds the reply element named result, as set by the
            // SoapElement attribute on the return value.
            object[] results = this.Invoke("getMTService", new object[] {
                        token,
                        wSAssetTranslation});
            // results[0] is the single return part. If the reply deserialized to some other type,
            // this cast throws InvalidCastException.
            return ((MtWSMTService)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BegingetMTService(string token, AssetWSAssetTranslation wSAssetTranslation, System.AsyncCallback callback, object asyncState) {
            // Takes the same arguments as getMTService plus the callback and state. The
            // MtWSMTService result is obtained only by passing the returned IAsyncResult to
            // EndgetMTService.
            return this.BeginInvoke("getMTService", new object[] {
                        token,
                        wSAssetTranslation}, callback, asyncState);
        }

        /// <remarks/>
        public MtWSMTService EndgetMTService(System.IAsyncResult asyncResult) {
            // EndInvoke hands back the same object array shape the synchronous Invoke would have
            // returned, so the result is again at index zero.
            object[] results = this.EndInvoke(asyncResult);
            return ((MtWSMTService)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTranslation", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTranslation")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool hasSourceAisNodeChanged(string token, AssetWSAssetTranslation wSAssetTranslation) {
            // The reply's bool result arrives boxed inside the object array and is unboxed on the
            // next line.
            object[] results = this.Invoke("hasSourceAisNodeChanged", new object[] {
                        token,
                        wSAssetTranslation});
            // Unboxing to bool needs a boxed bool at index zero. A null there would throw
            // NullReferenceException rather than read as false.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginhasSourceAisNodeChanged(string token, AssetWSAssetTranslation wSAssetTranslation, System.AsyncCallback callback, object asyncState) {
            // BeginInvoke looks up the SOAP metadata of the method named in the string, not of
            // this Begin method. That is why this method carries no SoapRpcMethod attribute of its
            // own.
            return this.BeginInvoke("hasSourceAisNodeChanged", new object[] {
                        token,
                        wSAssetTranslation}, callback, asyncState);
        }

        /// <remarks/>
        public bool EndhasSourceAisNodeChanged(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // The result is unboxed from the EndInvoke array in the same way as in the synchronous
            // form, with the same behaviour if index zero is null.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTranslation", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTranslation")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool hasSourceAisNodeChanged_(string token, string sourcePath, string targetPath) {
            // Path-pair form of the source check. It reaches the server under the distinct name
            // hasSourceAisNodeChanged_, so the server must expose that operation as well;
            // otherwise the call comes back as a SOAP fault.
            object[] results = this.Invoke("hasSourceAisNodeChanged_", new object[] {
                        token,
                        sourcePath,
                        targetPath});
            // Same unboxing as hasSourceAisNodeChanged: a boxed bool at index zero is required.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginhasSourceAisNodeChanged_(string token, string sourcePath, string targetPath, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("hasSourceAisNodeChanged_", new object[] {
                        token,
                        sourcePath,
                        targetPath}, callback, asyncState);
        }

        /// <remarks/>
        public bool EndhasSourceAisNodeChanged_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTranslation", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTranslation")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool hasTargetAisNodeChanged(string token, AssetWSAssetTranslation wSAssetTranslation) {
            // Same request shape as hasSourceAisNodeChanged, with token and translation sent in
            // that order. Only the operation name differs, so swapping the two name strings would
            // silently swap which check the server runs.
            object[] results = this.Invoke("hasTargetAisNodeChanged", new object[] {
                        token,
                        wSAssetTranslation});
            // The bool result is unboxed from index zero, as in the other change checks.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginhasTargetAisNodeChanged(string token, AssetWSAssetTranslation wSAssetTranslation, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("hasTargetAisNodeChanged", new object[] {
                        token,
                        wSAssetTranslation}, callback, asyncState);
        }

        /// <remarks/>
        public bool EndhasTargetAisNodeChanged(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTranslation", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTranslation")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool hasTargetAisNodeChanged_(string token, string sourcePath, string targetPath) {
            // Three-string form of hasTargetAisNodeChanged. The client performs no validation of
            // the paths before they are packed and sent.
            object[] results = this.Invoke("hasTargetAisNodeChanged_", new object[] {
                        token,
                        sourcePath,
                        targetPath});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginhasTargetAisNodeChanged_(string token, string sourcePath, string targetPath, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("hasTargetAisNodeChanged_", new object[] {
                        token,
                        sourcePath,
                        targetPath}, callback, asyncState);
        }

        /// <remarks/>
        public bool EndhasTargetAisNodeChanged_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTranslation", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTranslation")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public AssetWSTextSegmentTranslation[] lockedSegments(string token, AssetWSAssetTranslation wSAssetTranslation) {
            // Returns an array of segment objects, which the SOAP serializer places as a single
            // AssetWSTextSegmentTranslation[] at index zero of results.
            object[] results = this.Invoke("lockedSegments", new object[] {
                        token,
                        wSAssetTranslation});
            // Casting a null reference to an array type does not throw. A null at index zero is
            // therefore returned to the caller as null rather than as an empty array.
            return ((AssetWSTextSegmentTranslation[])(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginlockedSegments(string token, AssetWSAssetTranslation wSAssetTranslation, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("lockedSegments", new object[] {
                        token,
                        wSAssetTranslation}, callback, asyncState);
        }

        /// <remarks/>
        public AssetWSTextSegmentTranslation[] EndlockedSegments(System.IAsyncResult asyncResult) {
            // Asynchronous completion of lockedSegments, with the same null pass-through on the
            // cast.
            object[] results = this.EndInvoke(asyncResult);
            return ((AssetWSTextSegmentTranslation[])(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTranslation", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTranslation")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public AssetWSTextSegmentTranslation mergeSegment(string token, AssetWSAssetTranslation wSAssetTranslation, AssetWSTextSegmentTranslation segment) {
            // Sends the translation and one segment, and returns the single segment the server
            // puts in the result element.
            object[] results = this.Invoke("mergeSegment", new object[] {
                        token,
                        wSAssetTranslation,
                        segment});
            // Index zero holds the returned segment. The cast throws InvalidCastException if the
            // reply deserialized to another type.
            return ((AssetWSTextSegmentTranslation)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginmergeSegment(string token, AssetWSAssetTranslation wSAssetTranslation, AssetWSTextSegmentTranslation segment, System.AsyncCallback callback, object asyncState) {
            // Three positional arguments go into the async request: token, translation, then
            // segment, matching the parameter order of mergeSegment.
            return this.BeginInvoke("mergeSegment", new object[] {
                        token,
                        wSAssetTranslation,
                        segment}, callback, asyncState);
        }

        /// <remarks/>
        public AssetWSTextSegmentTranslation EndmergeSegment(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AssetWSTextSegmentTranslation)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTranslation", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTranslation")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public AssetWSTextSegmentTranslation[] nonIceAndExactSegments(string token, AssetWSAssetTranslation wSAssetTranslation) {
            // nonIceAndExactSegments, nonIceSegments, nonTranslatedSegments,
            // repairTranslatedSegments and unlockedSegments share this exact shape: token and
            // translation in, segment array out. They differ only in the operation name sent.
            object[] results = this.Invoke("nonIceAndExactSegments", new object[] {
                        token,
                        wSAssetTranslation});
            return ((AssetWSTextSegmentTranslation[])(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginnonIceAndExactSegments(string token, AssetWSAssetTranslation wSAssetTranslation, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("nonIceAndExactSegments", new object[] {
                        token,
                        wSAssetTranslation}, callback, asyncState);
        }

        /// <remarks/>
        public AssetWSTextSegmentTranslation[] EndnonIceAndExactSegments(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AssetWSTextSegmentTranslation[])(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTranslation", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTranslation")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public AssetWSTextSegmentTranslation[] nonIceSegments(string token, AssetWSAssetTranslation wSAssetTranslation) {
            // The server decides which segments are included. The client only relays the request
            // and casts whatever array comes back.
            object[] results = this.Invoke("nonIceSegments", new object[] {
                        token,
                        wSAssetTranslation});
            return ((AssetWSTextSegmentTranslation[])(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginnonIceSegments(string token, AssetWSAssetTranslation wSAssetTranslation, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("nonIceSegments", new object[] {
                        token,
                        wSAssetTranslation}, callback, asyncState);
        }

        /// <remarks/>
        public AssetWSTextSegmentTranslation[] EndnonIceSegments(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AssetWSTextSegmentTranslation[])(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTranslation", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTranslation")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public AssetWSTextSegmentTranslation[] nonTranslatedSegments(string token, AssetWSAssetTranslation wSAssetTranslation) {
            // Same two-argument request and array cast as the other segment queries. A nil result
            // comes back as null.
            object[] results = this.Invoke("nonTranslatedSegments", new object[] {
                        token,
                        wSAssetTranslation});
            return ((AssetWSTextSegmentTranslation[])(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginnonTranslatedSegments(string token, AssetWSAssetTranslation wSAssetTranslation, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("nonTranslatedSegments", new object[] {
                        token,
                        wSAssetTranslation}, callback, asyncState);
        }

        /// <remarks/>
        public AssetWSTextSegmentTranslation[] EndnonTranslatedSegments(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AssetWSTextSegmentTranslation[])(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTranslation", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTranslation")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public AssetWSTextSegmentTranslation[] repairTranslatedSegments(string token, AssetWSAssetTranslation wSAssetTranslation) {
            // The client side only relays the request and casts the reply. Whatever the server
            // does for this operation shows up here only in the returned array.
            object[] results = this.Invoke("repairTranslatedSegments", new object[] {
                        token,
                        wSAssetTranslation});
            return ((AssetWSTextSegmentTranslation[])(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginrepairTranslatedSegments(string token, AssetWSAssetTranslation wSAssetTranslation, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("repairTranslatedSegments", new object[] {
                        token,
                        wSAssetTranslation}, callback, asyncState);
        }

        /// <remarks/>
        public AssetWSTextSegmentTranslation[] EndrepairTranslatedSegments(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AssetWSTextSegmentTranslation[])(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTranslation", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTranslation")]
        public void saveTranslationToAis(string token, AssetWSAssetTranslation wSAssetTranslation) {
            // Void operation: success shows only as Invoke returning without an exception, since
            // no result part is read.
            this.Invoke("saveTranslationToAis", new object[] {
                        token,
                        wSAssetTranslation});
        }

        /// <remarks/>
        public System.IAsyncResult BeginsaveTranslationToAis(string token, AssetWSAssetTranslation wSAssetTranslation, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("saveTranslationToAis", new object[] {
                        token,
                        wSAssetTranslation}, callback, asyncState);
        }

        /// <remarks/>
        public void EndsaveTranslationToAis(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTranslation", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTranslation")]
        public void saveTranslationToAis_(string token, string sourcePath, string targetPath) {
            // Path-pair variant of saveTranslationToAis. The two are separate SOAP operations, so
            // a server handling only one form faults on the other.
            this.Invoke("saveTranslationToAis_", new object[] {
                        token,
                        sourcePath,
                        targetPath});
        }

        /// <remarks/>
        public System.IAsyncResult BeginsaveTranslationToAis_(string token, string sourcePath, string targetPath, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("saveTranslationToAis_", new object[] {
                        token,
                        sourcePath,
                        targetPath}, callback, asyncState);
        }

        /// <remarks/>
        public void EndsaveTranslationToAis_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTranslation", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTranslation")]
        public void saveTranslationToTm(string token, AssetWSAssetTranslation wSAssetTranslation) {
            // Follows the same void pattern as saveTranslationToAis. On the client the two differ
            // only in the operation string.
            this.Invoke("saveTranslationToTm", new object[] {
                        token,
                        wSAssetTranslation});
        }

        /// <remarks/>
        public System.IAsyncResult BeginsaveTranslationToTm(string token, AssetWSAssetTranslation wSAssetTranslation, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("saveTranslationToTm", new object[] {
                        token,
                        wSAssetTranslation}, callback, asyncState);
        }

        /// <remarks/>
        public void EndsaveTranslationToTm(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTranslation", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTranslation")]
        public void saveTranslationToTm_(string token, string sourcePath, string targetPath) {
            // The token, sourcePath, targetPath order is the same in every underscored operation
            // in this class, so these three always come first.
            this.Invoke("saveTranslationToTm_", new object[] {
                        token,
                        sourcePath,
                        targetPath});
        }

        /// <remarks/>
        public System.IAsyncResult BeginsaveTranslationToTm_(string token, string sourcePath, string targetPath, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("saveTranslationToTm_", new object[] {
                        token,
                        sourcePath,
                        targetPath}, callback, asyncState);
        }

        /// <remarks/>
        public void EndsaveTranslationToTm_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTranslation", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTranslation")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public AssetWSTextSegmentTranslation[] splitSegment(string token, AssetWSAssetTranslation wSAssetTranslation, AssetWSTextSegmentTranslation segment, int offset) {
            // The int offset is boxed into the argument array and serialized as an integer part
            // after the segment. The reply, an array of segments, comes back at index zero.
            object[] results = this.Invoke("splitSegment", new object[] {
                        token,
                        wSAssetTranslation,
                        segment,
                        offset});
            // As with the other array results, a null at index zero passes through as null.
            return ((AssetWSTextSegmentTranslation[])(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginsplitSegment(string token, AssetWSAssetTranslation wSAssetTranslation, AssetWSTextSegmentTranslation segment, int offset, System.AsyncCallback callback, object asyncState) {
            // Four positional arguments are captured into the request in the same order
            // splitSegment declares them.
            return this.BeginInvoke("splitSegment", new object[] {
                        token,
                        wSAssetTranslation,
                        segment,
                        offset}, callback, asyncState);
        }

        /// <remarks/>
        public AssetWSTextSegmentTranslation[] EndsplitSegment(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AssetWSTextSegmentTranslation[])(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTranslation", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTranslation")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public AssetWSTextSegmentTranslation[] splitSegment_(string token, string sourcePath, string targetPath, AssetWSTextSegmentTranslation segment, int offset) {
            // Five-part request: the path pair replaces the translation object, and segment and
            // offset follow in the same order as in splitSegment.
            object[] results = this.Invoke("splitSegment_", new object[] {
                        token,
                        sourcePath,
                        targetPath,
                        segment,
                        offset});
            return ((AssetWSTextSegmentTranslation[])(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginsplitSegment_(string token, string sourcePath, string targetPath, AssetWSTextSegmentTranslation segment, int offset, System.AsyncCallback callback, object asyncState) {
            // The Begin form must send the same five parts in the same order, because BeginInvoke
            // maps them against the parameters of splitSegment_.
            return this.BeginInvoke("splitSegment_", new object[] {
                        token,
                        sourcePath,
                        targetPath,
                        segment,
                        offset}, callback, asyncState);
        }

        /// <remarks/>
        public AssetWSTextSegmentTranslation[] EndsplitSegment_(System.IAsyncResult asyncResult) {
            // Completes splitSegment_ and casts the reply array; a null at index zero passes
            // through as null.
            object[] results = this.EndInvoke(asyncResult);
            return ((AssetWSTextSegmentTranslation[])(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTranslation", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTranslation")]
        public void translateSegments(string token, AssetWSAssetTranslation wSAssetTranslation) {
            // Void call that blocks until the reply arrives, a fault is raised, or the Timeout of
            // the base class elapses.
            this.Invoke("translateSegments", new object[] {
                        token,
                        wSAssetTranslation});
        }

        /// <remarks/>
        public System.IAsyncResult BegintranslateSegments(string token, AssetWSAssetTranslation wSAssetTranslation, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("translateSegments", new object[] {
                        token,
                        wSAssetTranslation}, callback, asyncState);
        }

        /// <remarks/>
        public void EndtranslateSegments(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTranslation", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTranslation")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public AssetWSTextSegmentTranslation[] unlockedSegments(string token, AssetWSAssetTranslation wSAssetTranslation) {
            // Same segment-query pattern as lockedSegments, sent under the name unlockedSegments.
            object[] results = this.Invoke("unlockedSegments", new object[] {
                        token,
                        wSAssetTranslation});
            return ((AssetWSTextSegmentTranslation[])(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginunlockedSegments(string token, AssetWSAssetTranslation wSAssetTranslation, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("unlockedSegments", new object[] {
                        token,
                        wSAssetTranslation}, callback, asyncState);
        }

        /// <remarks/>
        public AssetWSTextSegmentTranslation[] EndunlockedSegments(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AssetWSTextSegmentTranslation[])(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTranslation", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTranslation")]
        public void update(string token, AssetWSAssetTranslation wSAssetTranslation) {
            // Sends the AssetWSAssetTranslation as its only data argument and reads no reply part,
            // so nothing from the server's response is applied to the local object by this call.
            this.Invoke("update", new object[] {
                        token,
                        wSAssetTranslation});
        }

        /// <remarks/>
        public System.IAsyncResult Beginupdate(string token, AssetWSAssetTranslation wSAssetTranslation, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("update", new object[] {
                        token,
                        wSAssetTranslation}, callback, asyncState);
        }

        /// <remarks/>
        public void Endupdate(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTranslation", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTranslation")]
        public void updateScoping(string token, AssetWSAssetTranslation wSAssetTranslation, ScopingWSScopingConfiguration scopeConfig) {
            // The only operation that takes a ScopingWSScopingConfiguration. It is sent as the
            // third positional argument, after the token and the translation.
            this.Invoke("updateScoping", new object[] {
                        token,
                        wSAssetTranslation,
                        scopeConfig});
        }

        /// <remarks/>
        public System.IAsyncResult BeginupdateScoping(string token, AssetWSAssetTranslation wSAssetTranslation, ScopingWSScopingConfiguration scopeConfig, System.AsyncCallback callback, object asyncState) {
            // Asynchronous form of updateScoping, with the same three-argument order captured at
            // the time of the call.
            return this.BeginInvoke("updateScoping", new object[] {
                        token,
                        wSAssetTranslation,
                        scopeConfig}, callback, asyncState);
        }

        /// <remarks/>
        public void EndupdateScoping(System.IAsyncResult asyncResult) {
            // As with every void operation here, EndInvoke is still needed to learn whether the
            // call failed, because faults are raised only from it.
            this.EndInvoke(asyncResult);
        }
    }
}

#pragma warning restore 1591
