/*
 * Wraps a remote SOAP service as a client proxy. Each public operation packs its arguments into an
 * object array in declaration order and passes it, with the operation's name, to the inherited
 * Invoke, BeginInvoke or EndInvoke, which build an RPC-encoded request and deserialize the reply.
 * Synchronous methods cast element 0 of the returned array to their declared type, and void
 * operations discard the array. Each operation also has a Begin/End pair: Begin starts the call
 * and returns an IAsyncResult, which must be passed to the matching End to collect the result or
 * any failure. Most operations also come in an underscore-suffixed form that takes strings in
 * place of some typed objects but returns the same typed results. The class adds no fields of its
 * own; the endpoint is the inherited Url, which the constructor sets.
 */
namespace Com.Garsavel.Webservices.Data {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using Microsoft.Web.Services2;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="TmWSTmGroupService", Namespace="http://webservices.garsavel.com/")]
    public class TmWSTmGroupService : Microsoft.Web.Services2.WebServicesClientProtocol {
        
        /// <remarks/>
        public TmWSTmGroupService() {
            // The default endpoint is a server on the local machine. Any other deployment must
            // assign the inherited Url property after construction and before the first request,
            // because every Invoke and BeginInvoke below sends to whatever Url holds at that
            // moment.
            this.Url = "http://localhost:8080/ws/services/TmWSTmGroup";
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmGroup addTM(string token, TmWSTmGroup wSTmGroup, TmWSTm tm) {
            // Invoke finds the serialization metadata for this call by the string, so the string
            // must stay identical to the C# method name. The array is matched to the method's
            // parameters by position, so it must list token, wSTmGroup and tm in signature order.
            // Because the encoding is RPC style, each value is written under its parameter's name,
            // so renaming a C# parameter changes the XML element sent.
            object[] results = this.Invoke("addTM", new object[] {
                        token,
                        wSTmGroup,
                        tm});
            // Invoke returns the return value in slot 0, followed by any out values; this
            // operation has none. A reference cast lets a null in slot 0 through unchanged, so a
            // caller of addTM cannot assume the returned group is non-null.
            return ((TmWSTmGroup)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginaddTM(string token, TmWSTmGroup wSTmGroup, TmWSTm tm, System.AsyncCallback callback, object asyncState) {
            // Starts the same addTM request without waiting for the reply. Only the three
            // operation arguments go into the array. callback and asyncState are handed to
            // BeginInvoke separately and are never serialized. asyncState comes back later as the
            // IAsyncResult's AsyncState, and callback, if not null, runs when the reply arrives.
            return this.BeginInvoke("addTM", new object[] {
                        token,
                        wSTmGroup,
                        tm}, callback, asyncState);
        }
        
        /// <remarks/>
        public TmWSTmGroup EndaddTM(System.IAsyncResult asyncResult) {
            // asyncResult must be the object that BeginaddTM returned. EndInvoke waits for the
            // reply if it has not yet arrived, and a SOAP fault or transport error from the call
            // is thrown here rather than from BeginaddTM.
            object[] results = this.EndInvoke(asyncResult);
            // Unpacks the reply exactly as addTM does, so the null rule for the returned group is
            // the same on the asynchronous path.
            return ((TmWSTmGroup)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmGroup addTM_(string token, string wSTmGroup, string tm) {
            // The underscore form sends plain strings where addTM sends a TmWSTmGroup and a
            // TmWSTm, yet the reply is still deserialized into a typed TmWSTmGroup, so only the
            // inputs differ. The attribute's SOAPAction is empty, so on the wire this call is told
            // apart from addTM by the name of its RPC element, which follows the method name.
            object[] results = this.Invoke("addTM_", new object[] {
                        token,
                        wSTmGroup,
                        tm});
            // Same reference cast as addTM. A null in slot 0 is returned as null and is not turned
            // into an empty group.
            return ((TmWSTmGroup)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginaddTM_(string token, string wSTmGroup, string tm, System.AsyncCallback callback, object asyncState) {
            // The array order here follows addTM_'s own parameter list. Both asynchronous forms
            // carry three operation arguments, but the value types differ, so the two arrays are
            // not interchangeable.
            return this.BeginInvoke("addTM_", new object[] {
                        token,
                        wSTmGroup,
                        tm}, callback, asyncState);
        }
        
        /// <remarks/>
        public TmWSTmGroup EndaddTM_(System.IAsyncResult asyncResult) {
            // Pairs only with BeginaddTM_. Passing the IAsyncResult from BeginaddTM here would
            // hand EndInvoke a call whose metadata belongs to a different method.
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmGroup)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        public void apply(string token, TmWSTmGroup wSTmGroup, AssetWSAssetTranslation assetTranslation) {
            // apply returns nothing, so the array Invoke returns is ignored. Success is shown only
            // by the absence of an exception, for example a SoapException raised when the server
            // answers with a SOAP fault.
            this.Invoke("apply", new object[] {
                        token,
                        wSTmGroup,
                        assetTranslation});
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginapply(string token, TmWSTmGroup wSTmGroup, AssetWSAssetTranslation assetTranslation, System.AsyncCallback callback, object asyncState) {
            // Carries the same three arguments as apply: token, group and asset translation, in
            // that order. No result is expected, but the returned IAsyncResult still has to reach
            // Endapply.
            return this.BeginInvoke("apply", new object[] {
                        token,
                        wSTmGroup,
                        assetTranslation}, callback, asyncState);
        }
        
        /// <remarks/>
        public void Endapply(System.IAsyncResult asyncResult) {
            // Endapply has no value to return, yet it must still be called. It is the only place
            // where a fault raised by the call started in Beginapply becomes visible to the
            // caller.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        public void apply_(string token, string tm, string sourcePath, string targetPath) {
            // apply_ is not a string copy of apply's signature. After token it takes three
            // strings, tm, sourcePath and targetPath, in place of a group and an asset
            // translation, and those C# names become the element names of the request.
            this.Invoke("apply_", new object[] {
                        token,
                        tm,
                        sourcePath,
                        targetPath});
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginapply_(string token, string tm, string sourcePath, string targetPath, System.AsyncCallback callback, object asyncState) {
            // Four operation arguments go into the array: token, tm, sourcePath, targetPath.
            // callback and asyncState stay outside it, exactly as in every other Begin method of
            // this class.
            return this.BeginInvoke("apply_", new object[] {
                        token,
                        tm,
                        sourcePath,
                        targetPath}, callback, asyncState);
        }
        
        /// <remarks/>
        public void Endapply_(System.IAsyncResult asyncResult) {
            // Completes Beginapply_ and rethrows any failure from it. Because the operation is
            // void, nothing is read from the array EndInvoke returns.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int deleteFreeform(string token, TmWSTmGroup wSTmGroup, string freeformQuery, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage) {
            // Sends five arguments. The two LinguisticWSLanguage values are encoded as objects of
            // that type beside the freeform query string. Passing the languages in swapped order
            // would still serialize, since both have the same type, but each would be sent under
            // the other's name.
            object[] results = this.Invoke("deleteFreeform", new object[] {
                        token,
                        wSTmGroup,
                        freeformQuery,
                        sourceLanguage,
                        targetLanguage});
            // results[0] is unboxed to int. This works only when the deserializer placed a boxed
            // int in the slot; a null there would make the unboxing throw NullReferenceException
            // instead of yielding 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindeleteFreeform(string token, TmWSTmGroup wSTmGroup, string freeformQuery, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage, System.AsyncCallback callback, object asyncState) {
            // Builds the same five-element array as deleteFreeform. Keeping the two methods'
            // arrays in step matters, because both are matched against their own method's
            // parameter list.
            return this.BeginInvoke("deleteFreeform", new object[] {
                        token,
                        wSTmGroup,
                        freeformQuery,
                        sourceLanguage,
                        targetLanguage}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EnddeleteFreeform(System.IAsyncResult asyncResult) {
            // The call's outcome, including any fault from the server, surfaces here rather than
            // in BegindeleteFreeform.
            object[] results = this.EndInvoke(asyncResult);
            // Same unboxing as deleteFreeform: slot 0 must hold a boxed int for the cast to
            // succeed.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int deleteFreeform_(string token, string wSTm, string freeformQuery, string sourceLanguage, string targetLanguage) {
            // In the underscore form the second slot is the string wSTm, and the languages travel
            // as strings in the last two slots. The return value is still unboxed from slot 0 as
            // an int.
            object[] results = this.Invoke("deleteFreeform_", new object[] {
                        token,
                        wSTm,
                        freeformQuery,
                        sourceLanguage,
                        targetLanguage});
            // Unboxes to int under the same rule as deleteFreeform; a null in slot 0 throws rather
            // than giving 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindeleteFreeform_(string token, string wSTm, string freeformQuery, string sourceLanguage, string targetLanguage, System.AsyncCallback callback, object asyncState) {
            // Five strings go into the array in signature order; callback and asyncState are
            // passed beside it.
            return this.BeginInvoke("deleteFreeform_", new object[] {
                        token,
                        wSTm,
                        freeformQuery,
                        sourceLanguage,
                        targetLanguage}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EnddeleteFreeform_(System.IAsyncResult asyncResult) {
            // Must receive the IAsyncResult from BegindeleteFreeform_. EndInvoke uses that object
            // to find both the reply and the method metadata needed to deserialize it.
            object[] results = this.EndInvoke(asyncResult);
            // Unboxes the asynchronous result to int, just as deleteFreeform_ does.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmHit[] exactLookup(string token, TmWSTmGroup wSTmGroup, string searchText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage) {
            // Sends token, group, search text and the two languages, in that order. The operation
            // name must match this method's name exactly, because Invoke uses the string to look
            // up how to serialize the request.
            object[] results = this.Invoke("exactLookup", new object[] {
                        token,
                        wSTmGroup,
                        searchText,
                        sourceLanguage,
                        targetLanguage});
            // Slot 0 is cast to a TmWSTmHit array. A reference cast lets null through, so the
            // caller cannot assume a non-null array even when the call succeeds.
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginexactLookup(string token, TmWSTmGroup wSTmGroup, string searchText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage, System.AsyncCallback callback, object asyncState) {
            // Five operation arguments make up the request. The IAsyncResult returned here is the
            // handle EndexactLookup needs.
            return this.BeginInvoke("exactLookup", new object[] {
                        token,
                        wSTmGroup,
                        searchText,
                        sourceLanguage,
                        targetLanguage}, callback, asyncState);
        }
        
        /// <remarks/>
        public TmWSTmHit[] EndexactLookup(System.IAsyncResult asyncResult) {
            // Waits for the reply if it has not yet arrived, and rethrows any SOAP fault or
            // transport error raised during the exactLookup call.
            object[] results = this.EndInvoke(asyncResult);
            // Same cast as exactLookup; null is passed through unchanged.
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmHit[] exactLookup2(string token, TmWSTmGroup wSTmGroup, string searchText, AssetWSAsset associatedAsset, UserWSLocale targetLocale, int maxResults) {
            // Sends six arguments. maxResults is an int and is boxed into the array. For example,
            // exactLookup2(t, g, "x", a, l, 10) builds the array {t, g, "x", a, l, 10}, and slot 5
            // holds a boxed 10 that is encoded as an integer in the request. The proxy itself does
            // not check maxResults for zero or negative values.
            object[] results = this.Invoke("exactLookup2", new object[] {
                        token,
                        wSTmGroup,
                        searchText,
                        associatedAsset,
                        targetLocale,
                        maxResults});
            // The hit array in slot 0 is returned as is. A null slot produces a null result, and
            // the cast does no copying or filtering.
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginexactLookup2(string token, TmWSTmGroup wSTmGroup, string searchText, AssetWSAsset associatedAsset, UserWSLocale targetLocale, int maxResults, System.AsyncCallback callback, object asyncState) {
            // The array has six elements. callback and asyncState are the seventh and eighth
            // method arguments but are not part of the SOAP request.
            return this.BeginInvoke("exactLookup2", new object[] {
                        token,
                        wSTmGroup,
                        searchText,
                        associatedAsset,
                        targetLocale,
                        maxResults}, callback, asyncState);
        }
        
        /// <remarks/>
        public TmWSTmHit[] EndexactLookup2(System.IAsyncResult asyncResult) {
            // Completes BeginexactLookup2. A fault from the server is thrown here, not in the
            // Begin call.
            object[] results = this.EndInvoke(asyncResult);
            // Casts slot 0 to TmWSTmHit[], with null passing through, as in the synchronous form.
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmHit[] exactLookup2_(string token, string wSTm, string searchText, string associatedAsset, string targetLocale, int maxResults) {
            // Strings replace the group, asset and locale objects, but maxResults stays an int.
            // Only the reference-typed inputs change in the underscore form, and the return type
            // is still a typed hit array.
            object[] results = this.Invoke("exactLookup2_", new object[] {
                        token,
                        wSTm,
                        searchText,
                        associatedAsset,
                        targetLocale,
                        maxResults});
            // Same cast as exactLookup2: slot 0 becomes a TmWSTmHit array or stays null.
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginexactLookup2_(string token, string wSTm, string searchText, string associatedAsset, string targetLocale, int maxResults, System.AsyncCallback callback, object asyncState) {
            // Six values in signature order, the last one a boxed int. Reordering them would send
            // values under the wrong names, and for differing types it would break serialization.
            return this.BeginInvoke("exactLookup2_", new object[] {
                        token,
                        wSTm,
                        searchText,
                        associatedAsset,
                        targetLocale,
                        maxResults}, callback, asyncState);
        }
        
        /// <remarks/>
        public TmWSTmHit[] EndexactLookup2_(System.IAsyncResult asyncResult) {
            // Pairs only with BeginexactLookup2_ and rethrows that call's failure.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the asynchronously received hit array unchanged; null is possible.
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmHit[] exactLookupByTarget(string token, TmWSTmGroup wSTmGroup, string searchText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage) {
            // Same argument layout as exactLookup; only the operation name differs. Because Invoke
            // picks the metadata by the string, copying the wrong name here would silently call
            // the other lookup, with no compile-time or runtime error.
            object[] results = this.Invoke("exactLookupByTarget", new object[] {
                        token,
                        wSTmGroup,
                        searchText,
                        sourceLanguage,
                        targetLanguage});
            // A reference cast to TmWSTmHit[]; a null reply element is returned as null.
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginexactLookupByTarget(string token, TmWSTmGroup wSTmGroup, string searchText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage, System.AsyncCallback callback, object asyncState) {
            // Five operation arguments, the same order as exactLookupByTarget, plus the separately
            // passed callback and state.
            return this.BeginInvoke("exactLookupByTarget", new object[] {
                        token,
                        wSTmGroup,
                        searchText,
                        sourceLanguage,
                        targetLanguage}, callback, asyncState);
        }
        
        /// <remarks/>
        public TmWSTmHit[] EndexactLookupByTarget(System.IAsyncResult asyncResult) {
            // Waits for the reply if needed and rethrows any error from the exactLookupByTarget
            // request.
            object[] results = this.EndInvoke(asyncResult);
            // Unpacks slot 0 just as the synchronous form does.
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmHit[] exactLookupByTarget_(string token, string wSTm, string searchText, string sourceLanguage, string targetLanguage) {
            // The underscore form sends wSTm and both languages as strings. The name string must
            // keep its trailing underscore, because that underscore is part of the method name
            // Invoke looks up.
            object[] results = this.Invoke("exactLookupByTarget_", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage});
            // Hit array cast; null passes through.
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginexactLookupByTarget_(string token, string wSTm, string searchText, string sourceLanguage, string targetLanguage, System.AsyncCallback callback, object asyncState) {
            // Five strings in signature order. The asynchronous and synchronous underscore forms
            // must stay in step, or one of them would send a different request.
            return this.BeginInvoke("exactLookupByTarget_", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage}, callback, asyncState);
        }
        
        /// <remarks/>
        public TmWSTmHit[] EndexactLookupByTarget_(System.IAsyncResult asyncResult) {
            // Completes BeginexactLookupByTarget_ and surfaces its failure.
            object[] results = this.EndInvoke(asyncResult);
            // Same cast as exactLookupByTarget_.
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmHit[] exactLookup_(string token, string wSTm, string searchText, string sourceLanguage, string targetLanguage) {
            // String-parameter form of exactLookup. The search text and languages keep their slots
            // 2 to 4, so only the type of slot 1 differs from the typed form.
            object[] results = this.Invoke("exactLookup_", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage});
            // Returns the hit array from slot 0, or null.
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginexactLookup_(string token, string wSTm, string searchText, string sourceLanguage, string targetLanguage, System.AsyncCallback callback, object asyncState) {
            // Five string arguments form the request; callback and asyncState are not serialized.
            return this.BeginInvoke("exactLookup_", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage}, callback, asyncState);
        }
        
        /// <remarks/>
        public TmWSTmHit[] EndexactLookup_(System.IAsyncResult asyncResult) {
            // Must receive the IAsyncResult from BeginexactLookup_. Any failure from that call is
            // thrown here.
            object[] results = this.EndInvoke(asyncResult);
            // Casts the asynchronous reply the same way as exactLookup_.
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmGroup[] getAssociatedTmGroups(string token, TmWSTmGroup wSTmGroup) {
            // Only token and group are sent. The reply is cast to a TmWSTmGroup array, so this
            // call returns groups, unlike the lookup methods, which return hits.
            object[] results = this.Invoke("getAssociatedTmGroups", new object[] {
                        token,
                        wSTmGroup});
            // A reference cast; null in slot 0 becomes a null array rather than an empty one.
            return ((TmWSTmGroup[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetAssociatedTmGroups(string token, TmWSTmGroup wSTmGroup, System.AsyncCallback callback, object asyncState) {
            // Two operation arguments plus the separately passed callback and state.
            return this.BeginInvoke("getAssociatedTmGroups", new object[] {
                        token,
                        wSTmGroup}, callback, asyncState);
        }
        
        /// <remarks/>
        public TmWSTmGroup[] EndgetAssociatedTmGroups(System.IAsyncResult asyncResult) {
            // Completes BegingetAssociatedTmGroups and rethrows any error raised during it.
            object[] results = this.EndInvoke(asyncResult);
            // Same TmWSTmGroup[] cast as the synchronous form.
            return ((TmWSTmGroup[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmGroup[] getAssociatedTmGroups_(string token, string wSTm) {
            // Passes the wSTm string instead of a typed group. The result is still a TmWSTmGroup
            // array built by the deserializer.
            object[] results = this.Invoke("getAssociatedTmGroups_", new object[] {
                        token,
                        wSTm});
            // Slot 0 is cast to TmWSTmGroup[], with null kept as null.
            return ((TmWSTmGroup[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetAssociatedTmGroups_(string token, string wSTm, System.AsyncCallback callback, object asyncState) {
            // Two strings form the request.
            return this.BeginInvoke("getAssociatedTmGroups_", new object[] {
                        token,
                        wSTm}, callback, asyncState);
        }
        
        /// <remarks/>
        public TmWSTmGroup[] EndgetAssociatedTmGroups_(System.IAsyncResult asyncResult) {
            // Pairs with BegingetAssociatedTmGroups_ only.
            object[] results = this.EndInvoke(asyncResult);
            // Same cast as getAssociatedTmGroups_.
            return ((TmWSTmGroup[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getAttribute(string token, TmWSTmGroup wSTmGroup, string attributeName) {
            // This class has no underscore counterpart for getAttribute. The attribute name is
            // sent as a plain string in slot 2, and the proxy applies no check or escaping to it
            // beyond normal XML serialization.
            object[] results = this.Invoke("getAttribute", new object[] {
                        token,
                        wSTmGroup,
                        attributeName});
            // A string result needs no unboxing. The cast accepts null, so a null value reaches
            // the caller unchanged.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetAttribute(string token, TmWSTmGroup wSTmGroup, string attributeName, System.AsyncCallback callback, object asyncState) {
            // Three operation arguments, in the same order as getAttribute.
            return this.BeginInvoke("getAttribute", new object[] {
                        token,
                        wSTmGroup,
                        attributeName}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndgetAttribute(System.IAsyncResult asyncResult) {
            // Any failure of the getAttribute request started by BegingetAttribute is thrown here.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the string from slot 0, possibly null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public LinguisticWSLanguage[] getSourceTargetLanguages(string token, TmWSTmGroup wSTmGroup, LinguisticWSLanguage sourceLanguage) {
            // Sends one source language with the group. The reply is an array of
            // LinguisticWSLanguage rather than a single value.
            object[] results = this.Invoke("getSourceTargetLanguages", new object[] {
                        token,
                        wSTmGroup,
                        sourceLanguage});
            // A reference cast to LinguisticWSLanguage[]; null is not replaced by an empty array.
            return ((LinguisticWSLanguage[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetSourceTargetLanguages(string token, TmWSTmGroup wSTmGroup, LinguisticWSLanguage sourceLanguage, System.AsyncCallback callback, object asyncState) {
            // Three operation arguments plus the callback and state, which never enter the SOAP
            // body.
            return this.BeginInvoke("getSourceTargetLanguages", new object[] {
                        token,
                        wSTmGroup,
                        sourceLanguage}, callback, asyncState);
        }
        
        /// <remarks/>
        public LinguisticWSLanguage[] EndgetSourceTargetLanguages(System.IAsyncResult asyncResult) {
            // Completes BegingetSourceTargetLanguages and rethrows its error.
            object[] results = this.EndInvoke(asyncResult);
            // Same cast as the synchronous form.
            return ((LinguisticWSLanguage[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public LinguisticWSLanguage[] getSourceTargetLanguages_(string token, string wSTm, string sourceLanguage) {
            // The group and the source language are both strings here. The reply is still
            // deserialized into typed LinguisticWSLanguage objects.
            object[] results = this.Invoke("getSourceTargetLanguages_", new object[] {
                        token,
                        wSTm,
                        sourceLanguage});
            // Slot 0 becomes a LinguisticWSLanguage array, or null.
            return ((LinguisticWSLanguage[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetSourceTargetLanguages_(string token, string wSTm, string sourceLanguage, System.AsyncCallback callback, object asyncState) {
            // Three strings in signature order.
            return this.BeginInvoke("getSourceTargetLanguages_", new object[] {
                        token,
                        wSTm,
                        sourceLanguage}, callback, asyncState);
        }
        
        /// <remarks/>
        public LinguisticWSLanguage[] EndgetSourceTargetLanguages_(System.IAsyncResult asyncResult) {
            // Pairs only with BegingetSourceTargetLanguages_.
            object[] results = this.EndInvoke(asyncResult);
            // Same cast as getSourceTargetLanguages_.
            return ((LinguisticWSLanguage[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int getTmEntryCount(string token, TmWSTmGroup wSTmGroup) {
            // Sends token and group only. The count comes back in slot 0.
            object[] results = this.Invoke("getTmEntryCount", new object[] {
                        token,
                        wSTmGroup});
            // Unboxes slot 0 to int. This requires a boxed int there; a null would throw
            // NullReferenceException, so there is no default of 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetTmEntryCount(string token, TmWSTmGroup wSTmGroup, System.AsyncCallback callback, object asyncState) {
            // Two operation arguments; the count is read later through EndgetTmEntryCount.
            return this.BeginInvoke("getTmEntryCount", new object[] {
                        token,
                        wSTmGroup}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndgetTmEntryCount(System.IAsyncResult asyncResult) {
            // Waits for the reply if needed and rethrows any fault from the count request.
            object[] results = this.EndInvoke(asyncResult);
            // Same int unboxing as getTmEntryCount.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int getTmEntryCount_(string token, string wSTm) {
            // String form of the count request: the second slot carries wSTm as text.
            object[] results = this.Invoke("getTmEntryCount_", new object[] {
                        token,
                        wSTm});
            // Unboxes to int under the same rule as getTmEntryCount.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetTmEntryCount_(string token, string wSTm, System.AsyncCallback callback, object asyncState) {
            // Two strings form the request.
            return this.BeginInvoke("getTmEntryCount_", new object[] {
                        token,
                        wSTm}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndgetTmEntryCount_(System.IAsyncResult asyncResult) {
            // Must receive the IAsyncResult from BegingetTmEntryCount_.
            object[] results = this.EndInvoke(asyncResult);
            // Same unboxing as the synchronous underscore form.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmEntry insert(string token, TmWSTmGroup wSTmGroup, string sourceText, string targetText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage) {
            // Sends six arguments, with the source/target text pair ahead of the language pair.
            // Swapping sourceText and targetText in the array would still serialize, since both
            // are strings, but each text would go under the other's name without any error.
            object[] results = this.Invoke("insert", new object[] {
                        token,
                        wSTmGroup,
                        sourceText,
                        targetText,
                        sourceLanguage,
                        targetLanguage});
            // Slot 0 is cast to a single TmWSTmEntry; a reference cast lets null through.
            return ((TmWSTmEntry)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Begininsert(string token, TmWSTmGroup wSTmGroup, string sourceText, string targetText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage, System.AsyncCallback callback, object asyncState) {
            // The same six arguments in the same order as insert, with callback and state passed
            // separately.
            return this.BeginInvoke("insert", new object[] {
                        token,
                        wSTmGroup,
                        sourceText,
                        targetText,
                        sourceLanguage,
                        targetLanguage}, callback, asyncState);
        }
        
        /// <remarks/>
        public TmWSTmEntry Endinsert(System.IAsyncResult asyncResult) {
            // Completes Begininsert; a fault from the server is thrown here.
            object[] results = this.EndInvoke(asyncResult);
            // Same TmWSTmEntry cast as insert.
            return ((TmWSTmEntry)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmEntry insert2(string token, TmWSTmGroup wSTmGroup, string sourceText, string targetText, string prevSourceText, string nextSourceText, int sequenceNum, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage) {
            // Sends nine arguments. sequenceNum is an int boxed into slot 6. For example,
            // insert2(t, g, "a", "b", "p", "n", 3, s, d) fills slots 0 to 8 with t, g, "a", "b",
            // "p", "n", 3, s, d, so the neighbouring texts sit between the translation pair and
            // the sequence number.
            object[] results = this.Invoke("insert2", new object[] {
                        token,
                        wSTmGroup,
                        sourceText,
                        targetText,
                        prevSourceText,
                        nextSourceText,
                        sequenceNum,
                        sourceLanguage,
                        targetLanguage});
            // Returns the entry from slot 0, or null.
            return ((TmWSTmEntry)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Begininsert2(string token, TmWSTmGroup wSTmGroup, string sourceText, string targetText, string prevSourceText, string nextSourceText, int sequenceNum, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage, System.AsyncCallback callback, object asyncState) {
            // Nine operation arguments. The array must mirror insert2's order exactly, because the
            // asynchronous path looks up the same metadata by name.
            return this.BeginInvoke("insert2", new object[] {
                        token,
                        wSTmGroup,
                        sourceText,
                        targetText,
                        prevSourceText,
                        nextSourceText,
                        sequenceNum,
                        sourceLanguage,
                        targetLanguage}, callback, asyncState);
        }
        
        /// <remarks/>
        public TmWSTmEntry Endinsert2(System.IAsyncResult asyncResult) {
            // Pairs with Begininsert2 only, and rethrows that call's failure.
            object[] results = this.EndInvoke(asyncResult);
            // Same cast as insert2.
            return ((TmWSTmEntry)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmEntry insert2_(string token, string wSTm, string sourceText, string targetText, string prevSourceText, string nextSourceText, int sequenceNum, string sourceLanguage, string targetLanguage) {
            // String form of insert2. wSTm and both languages become strings, while sequenceNum
            // stays a boxed int in slot 6.
            object[] results = this.Invoke("insert2_", new object[] {
                        token,
                        wSTm,
                        sourceText,
                        targetText,
                        prevSourceText,
                        nextSourceText,
                        sequenceNum,
                        sourceLanguage,
                        targetLanguage});
            // A reference cast to TmWSTmEntry.
            return ((TmWSTmEntry)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Begininsert2_(string token, string wSTm, string sourceText, string targetText, string prevSourceText, string nextSourceText, int sequenceNum, string sourceLanguage, string targetLanguage, System.AsyncCallback callback, object asyncState) {
            // Nine values in insert2_'s own parameter order.
            return this.BeginInvoke("insert2_", new object[] {
                        token,
                        wSTm,
                        sourceText,
                        targetText,
                        prevSourceText,
                        nextSourceText,
                        sequenceNum,
                        sourceLanguage,
                        targetLanguage}, callback, asyncState);
        }
        
        /// <remarks/>
        public TmWSTmEntry Endinsert2_(System.IAsyncResult asyncResult) {
            // Completes Begininsert2_.
            object[] results = this.EndInvoke(asyncResult);
            // Same cast as insert2_.
            return ((TmWSTmEntry)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmEntry insert_(string token, string wSTm, string sourceText, string targetText, string sourceLanguage, string targetLanguage) {
            // String form of insert with six slots: token, wSTm, the two texts, then the two
            // language strings.
            object[] results = this.Invoke("insert_", new object[] {
                        token,
                        wSTm,
                        sourceText,
                        targetText,
                        sourceLanguage,
                        targetLanguage});
            // Slot 0 becomes a TmWSTmEntry, or null.
            return ((TmWSTmEntry)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Begininsert_(string token, string wSTm, string sourceText, string targetText, string sourceLanguage, string targetLanguage, System.AsyncCallback callback, object asyncState) {
            // Six strings form the request.
            return this.BeginInvoke("insert_", new object[] {
                        token,
                        wSTm,
                        sourceText,
                        targetText,
                        sourceLanguage,
                        targetLanguage}, callback, asyncState);
        }
        
        /// <remarks/>
        public TmWSTmEntry Endinsert_(System.IAsyncResult asyncResult) {
            // Must receive the IAsyncResult from Begininsert_.
            object[] results = this.EndInvoke(asyncResult);
            // Same cast as insert_.
            return ((TmWSTmEntry)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmHit[] lookup(string token, TmWSTmGroup wSTmGroup, string searchText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage) {
            // Sends the same five arguments as exactLookup under a different operation name.
            // Keeping the name string tied to this method is what makes the right operation run.
            object[] results = this.Invoke("lookup", new object[] {
                        token,
                        wSTmGroup,
                        searchText,
                        sourceLanguage,
                        targetLanguage});
            // The hit array from slot 0, or null.
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginlookup(string token, TmWSTmGroup wSTmGroup, string searchText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage, System.AsyncCallback callback, object asyncState) {
            // Five operation arguments, with callback and state passed outside the array.
            return this.BeginInvoke("lookup", new object[] {
                        token,
                        wSTmGroup,
                        searchText,
                        sourceLanguage,
                        targetLanguage}, callback, asyncState);
        }
        
        /// <remarks/>
        public TmWSTmHit[] Endlookup(System.IAsyncResult asyncResult) {
            // Completes Beginlookup and rethrows its failure.
            object[] results = this.EndInvoke(asyncResult);
            // Same cast as lookup.
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmHit[] lookup2(string token, TmWSTmGroup wSTmGroup, string searchText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage, double minimumScore, bool doRepair) {
            // minimumScore, a double, and doRepair, a bool, are boxed into slots 5 and 6. The
            // proxy applies no range check, so any double, including a negative or NaN value, is
            // sent as given.
            object[] results = this.Invoke("lookup2", new object[] {
                        token,
                        wSTmGroup,
                        searchText,
                        sourceLanguage,
                        targetLanguage,
                        minimumScore,
                        doRepair});
            // Returns the TmWSTmHit array from slot 0, or null.
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginlookup2(string token, TmWSTmGroup wSTmGroup, string searchText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage, double minimumScore, bool doRepair, System.AsyncCallback callback, object asyncState) {
            // Seven operation arguments; the double and bool are boxed just as in lookup2.
            return this.BeginInvoke("lookup2", new object[] {
                        token,
                        wSTmGroup,
                        searchText,
                        sourceLanguage,
                        targetLanguage,
                        minimumScore,
                        doRepair}, callback, asyncState);
        }
        
        /// <remarks/>
        public TmWSTmHit[] Endlookup2(System.IAsyncResult asyncResult) {
            // Completes Beginlookup2; a SOAP fault or transport error is thrown here.
            object[] results = this.EndInvoke(asyncResult);
            // Same cast as lookup2.
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmHit[] lookup2_(string token, string wSTm, string searchText, string sourceLanguage, string targetLanguage, double minimumScore, bool doRepair) {
            // String form of lookup2. minimumScore and doRepair keep their value types, and only
            // the group and languages become strings.
            object[] results = this.Invoke("lookup2_", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage,
                        minimumScore,
                        doRepair});
            // Slot 0 becomes a hit array, or null.
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginlookup2_(string token, string wSTm, string searchText, string sourceLanguage, string targetLanguage, double minimumScore, bool doRepair, System.AsyncCallback callback, object asyncState) {
            // Seven values in lookup2_'s order.
            return this.BeginInvoke("lookup2_", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage,
                        minimumScore,
                        doRepair}, callback, asyncState);
        }
        
        /// <remarks/>
        public TmWSTmHit[] Endlookup2_(System.IAsyncResult asyncResult) {
            // Pairs only with Beginlookup2_.
            object[] results = this.EndInvoke(asyncResult);
            // Same cast as lookup2_.
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmHit[] lookupByTarget(string token, TmWSTmGroup wSTmGroup, string searchText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage) {
            // Same layout as lookup with a different operation name; the two methods differ only
            // in that string and in their method names.
            object[] results = this.Invoke("lookupByTarget", new object[] {
                        token,
                        wSTmGroup,
                        searchText,
                        sourceLanguage,
                        targetLanguage});
            // The hit array from slot 0, or null.
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginlookupByTarget(string token, TmWSTmGroup wSTmGroup, string searchText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage, System.AsyncCallback callback, object asyncState) {
            // Five operation arguments.
            return this.BeginInvoke("lookupByTarget", new object[] {
                        token,
                        wSTmGroup,
                        searchText,
                        sourceLanguage,
                        targetLanguage}, callback, asyncState);
        }
        
        /// <remarks/>
        public TmWSTmHit[] EndlookupByTarget(System.IAsyncResult asyncResult) {
            // Completes BeginlookupByTarget.
            object[] results = this.EndInvoke(asyncResult);
            // Same cast as lookupByTarget.
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmHit[] lookupByTarget2(string token, TmWSTmGroup wSTmGroup, string searchText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage, double minimumScore) {
            // Six arguments, with minimumScore boxed in slot 5. Unlike lookup2, there is no
            // doRepair flag, so the array ends after the score.
            object[] results = this.Invoke("lookupByTarget2", new object[] {
                        token,
                        wSTmGroup,
                        searchText,
                        sourceLanguage,
                        targetLanguage,
                        minimumScore});
            // Returns slot 0 as a TmWSTmHit array.
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginlookupByTarget2(string token, TmWSTmGroup wSTmGroup, string searchText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage, double minimumScore, System.AsyncCallback callback, object asyncState) {
            // Six operation arguments; the double is boxed as in lookupByTarget2.
            return this.BeginInvoke("lookupByTarget2", new object[] {
                        token,
                        wSTmGroup,
                        searchText,
                        sourceLanguage,
                        targetLanguage,
                        minimumScore}, callback, asyncState);
        }
        
        /// <remarks/>
        public TmWSTmHit[] EndlookupByTarget2(System.IAsyncResult asyncResult) {
            // Completes BeginlookupByTarget2 and rethrows its failure.
            object[] results = this.EndInvoke(asyncResult);
            // Same cast as lookupByTarget2.
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmHit[] lookupByTarget2_(string token, string wSTm, string searchText, string sourceLanguage, string targetLanguage, double minimumScore) {
            // String form with minimumScore still a double in slot 5.
            object[] results = this.Invoke("lookupByTarget2_", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage,
                        minimumScore});
            // Hit array from slot 0, or null.
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginlookupByTarget2_(string token, string wSTm, string searchText, string sourceLanguage, string targetLanguage, double minimumScore, System.AsyncCallback callback, object asyncState) {
            // Six values in lookupByTarget2_'s order.
            return this.BeginInvoke("lookupByTarget2_", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage,
                        minimumScore}, callback, asyncState);
        }
        
        /// <remarks/>
        public TmWSTmHit[] EndlookupByTarget2_(System.IAsyncResult asyncResult) {
            // Pairs with BeginlookupByTarget2_.
            object[] results = this.EndInvoke(asyncResult);
            // Same cast as lookupByTarget2_.
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmHit[] lookupByTarget_(string token, string wSTm, string searchText, string sourceLanguage, string targetLanguage) {
            // String form of lookupByTarget: five strings in slots 0 to 4.
            object[] results = this.Invoke("lookupByTarget_", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage});
            // Hit array cast; null passes through.
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginlookupByTarget_(string token, string wSTm, string searchText, string sourceLanguage, string targetLanguage, System.AsyncCallback callback, object asyncState) {
            // Five strings form the request.
            return this.BeginInvoke("lookupByTarget_", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage}, callback, asyncState);
        }
        
        /// <remarks/>
        public TmWSTmHit[] EndlookupByTarget_(System.IAsyncResult asyncResult) {
            // Completes BeginlookupByTarget_.
            object[] results = this.EndInvoke(asyncResult);
            // Same cast as lookupByTarget_.
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmEntry lookupICE(string token, TmWSTmGroup wSTmGroup, string searchText, string prevSourceText, string nextSourceText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage) {
            // Seven arguments, with prevSourceText and nextSourceText placed between searchText
            // and the languages. Unlike the other lookups, the result is one TmWSTmEntry rather
            // than an array of hits.
            object[] results = this.Invoke("lookupICE", new object[] {
                        token,
                        wSTmGroup,
                        searchText,
                        prevSourceText,
                        nextSourceText,
                        sourceLanguage,
                        targetLanguage});
            // A reference cast to a single entry, so a null reply element is returned as null.
            return ((TmWSTmEntry)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginlookupICE(string token, TmWSTmGroup wSTmGroup, string searchText, string prevSourceText, string nextSourceText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage, System.AsyncCallback callback, object asyncState) {
            // Seven operation arguments in lookupICE's order.
            return this.BeginInvoke("lookupICE", new object[] {
                        token,
                        wSTmGroup,
                        searchText,
                        prevSourceText,
                        nextSourceText,
                        sourceLanguage,
                        targetLanguage}, callback, asyncState);
        }
        
        /// <remarks/>
        public TmWSTmEntry EndlookupICE(System.IAsyncResult asyncResult) {
            // Completes BeginlookupICE; any fault surfaces here.
            object[] results = this.EndInvoke(asyncResult);
            // Same single-entry cast as lookupICE.
            return ((TmWSTmEntry)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmEntry lookupICE_(string token, string wSTm, string searchText, string prevSourceText, string nextSourceText, string sourceLanguage, string targetLanguage) {
            // String form of lookupICE. The context texts keep slots 3 and 4, and the languages
            // move to strings in slots 5 and 6.
            object[] results = this.Invoke("lookupICE_", new object[] {
                        token,
                        wSTm,
                        searchText,
                        prevSourceText,
                        nextSourceText,
                        sourceLanguage,
                        targetLanguage});
            // Returns slot 0 as a TmWSTmEntry, or null.
            return ((TmWSTmEntry)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginlookupICE_(string token, string wSTm, string searchText, string prevSourceText, string nextSourceText, string sourceLanguage, string targetLanguage, System.AsyncCallback callback, object asyncState) {
            // Seven strings form the request.
            return this.BeginInvoke("lookupICE_", new object[] {
                        token,
                        wSTm,
                        searchText,
                        prevSourceText,
                        nextSourceText,
                        sourceLanguage,
                        targetLanguage}, callback, asyncState);
        }
        
        /// <remarks/>
        public TmWSTmEntry EndlookupICE_(System.IAsyncResult asyncResult) {
            // Pairs only with BeginlookupICE_.
            object[] results = this.EndInvoke(asyncResult);
            // Same cast as lookupICE_.
            return ((TmWSTmEntry)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmHit[] lookupSubstring(string token, TmWSTmGroup wSTmGroup, string searchText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage, double minimumScore) {
            // Six arguments, with minimumScore boxed in slot 5, the same layout as lookupByTarget2
            // under a different operation name.
            object[] results = this.Invoke("lookupSubstring", new object[] {
                        token,
                        wSTmGroup,
                        searchText,
                        sourceLanguage,
                        targetLanguage,
                        minimumScore});
            // The hit array from slot 0, or null.
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginlookupSubstring(string token, TmWSTmGroup wSTmGroup, string searchText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage, double minimumScore, System.AsyncCallback callback, object asyncState) {
            // Six operation arguments.
            return this.BeginInvoke("lookupSubstring", new object[] {
                        token,
                        wSTmGroup,
                        searchText,
                        sourceLanguage,
                        targetLanguage,
                        minimumScore}, callback, asyncState);
        }
        
        /// <remarks/>
        public TmWSTmHit[] EndlookupSubstring(System.IAsyncResult asyncResult) {
            // Completes BeginlookupSubstring.
            object[] results = this.EndInvoke(asyncResult);
            // Same cast as lookupSubstring.
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmHit[] lookupSubstringByTarget(string token, TmWSTmGroup wSTmGroup, string searchText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage, double minimumScore) {
            // Same layout as lookupSubstring. Only the operation name separates the two requests.
            object[] results = this.Invoke("lookupSubstringByTarget", new object[] {
                        token,
                        wSTmGroup,
                        searchText,
                        sourceLanguage,
                        targetLanguage,
                        minimumScore});
            // Hit array from slot 0, or null.
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginlookupSubstringByTarget(string token, TmWSTmGroup wSTmGroup, string searchText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage, double minimumScore, System.AsyncCallback callback, object asyncState) {
            // Six operation arguments, with the score boxed.
            return this.BeginInvoke("lookupSubstringByTarget", new object[] {
                        token,
                        wSTmGroup,
                        searchText,
                        sourceLanguage,
                        targetLanguage,
                        minimumScore}, callback, asyncState);
        }
        
        /// <remarks/>
        public TmWSTmHit[] EndlookupSubstringByTarget(System.IAsyncResult asyncResult) {
            // Completes BeginlookupSubstringByTarget and rethrows its failure.
            object[] results = this.EndInvoke(asyncResult);
            // Same cast as lookupSubstringByTarget.
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmHit[] lookupSubstringByTarget_(string token, string wSTm, string searchText, string sourceLanguage, string targetLanguage, double minimumScore) {
            // String form with minimumScore kept as a double in slot 5.
            object[] results = this.Invoke("lookupSubstringByTarget_", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage,
                        minimumScore});
            // Hit array cast; null passes through.
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginlookupSubstringByTarget_(string token, string wSTm, string searchText, string sourceLanguage, string targetLanguage, double minimumScore, System.AsyncCallback callback, object asyncState) {
            // Six values in lookupSubstringByTarget_'s order.
            return this.BeginInvoke("lookupSubstringByTarget_", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage,
                        minimumScore}, callback, asyncState);
        }
        
        /// <remarks/>
        public TmWSTmHit[] EndlookupSubstringByTarget_(System.IAsyncResult asyncResult) {
            // Pairs with BeginlookupSubstringByTarget_.
            object[] results = this.EndInvoke(asyncResult);
            // Same cast as lookupSubstringByTarget_.
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmHit[] lookupSubstring_(string token, string wSTm, string searchText, string sourceLanguage, string targetLanguage, double minimumScore) {
            // String form of lookupSubstring: five strings, then the boxed double score.
            object[] results = this.Invoke("lookupSubstring_", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage,
                        minimumScore});
            // Hit array from slot 0, or null.
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginlookupSubstring_(string token, string wSTm, string searchText, string sourceLanguage, string targetLanguage, double minimumScore, System.AsyncCallback callback, object asyncState) {
            // Six values form the request.
            return this.BeginInvoke("lookupSubstring_", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage,
                        minimumScore}, callback, asyncState);
        }
        
        /// <remarks/>
        public TmWSTmHit[] EndlookupSubstring_(System.IAsyncResult asyncResult) {
            // Completes BeginlookupSubstring_.
            object[] results = this.EndInvoke(asyncResult);
            // Same cast as lookupSubstring_.
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmHit[] lookup_(string token, string wSTm, string searchText, string sourceLanguage, string targetLanguage) {
            // String form of lookup: five strings in slots 0 to 4.
            object[] results = this.Invoke("lookup_", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage});
            // Hit array cast; null passes through.
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginlookup_(string token, string wSTm, string searchText, string sourceLanguage, string targetLanguage, System.AsyncCallback callback, object asyncState) {
            // Five strings form the request.
            return this.BeginInvoke("lookup_", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage}, callback, asyncState);
        }
        
        /// <remarks/>
        public TmWSTmHit[] Endlookup_(System.IAsyncResult asyncResult) {
            // Pairs only with Beginlookup_.
            object[] results = this.EndInvoke(asyncResult);
            // Same cast as lookup_.
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        public void preTranslate(string token, TmWSTmGroup wSTmGroup, AssetWSAssetTranslation assetTranslation, double minMatchScore) {
            // A void operation with four arguments, minMatchScore boxed as a double in slot 3. The
            // returned array is ignored, so a normal return is the only sign of success.
            this.Invoke("preTranslate", new object[] {
                        token,
                        wSTmGroup,
                        assetTranslation,
                        minMatchScore});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginpreTranslate(string token, TmWSTmGroup wSTmGroup, AssetWSAssetTranslation assetTranslation, double minMatchScore, System.AsyncCallback callback, object asyncState) {
            // Four operation arguments. The IAsyncResult is still needed to observe the outcome in
            // EndpreTranslate.
            return this.BeginInvoke("preTranslate", new object[] {
                        token,
                        wSTmGroup,
                        assetTranslation,
                        minMatchScore}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndpreTranslate(System.IAsyncResult asyncResult) {
            // Must be called to learn whether the preTranslate request failed; nothing is
            // returned.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        public void preTranslate_(string token, string tm, string sourcePath, string targetPath, double minMatchScore) {
            // Five arguments: the tm, sourcePath and targetPath strings, then the boxed double
            // minMatchScore. This mirrors apply_ with a score added.
            this.Invoke("preTranslate_", new object[] {
                        token,
                        tm,
                        sourcePath,
                        targetPath,
                        minMatchScore});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginpreTranslate_(string token, string tm, string sourcePath, string targetPath, double minMatchScore, System.AsyncCallback callback, object asyncState) {
            // Five values in preTranslate_'s order.
            return this.BeginInvoke("preTranslate_", new object[] {
                        token,
                        tm,
                        sourcePath,
                        targetPath,
                        minMatchScore}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndpreTranslate_(System.IAsyncResult asyncResult) {
            // Completes BeginpreTranslate_ and rethrows any failure.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        public void remove(string token, TmWSTmGroup wSTmGroup, TmWSTmEntry entry) {
            // Void operation sending token, group and a whole TmWSTmEntry. The entry is serialized
            // as an encoded object in slot 2.
            this.Invoke("remove", new object[] {
                        token,
                        wSTmGroup,
                        entry});
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginremove(string token, TmWSTmGroup wSTmGroup, TmWSTmEntry entry, System.AsyncCallback callback, object asyncState) {
            // Three operation arguments; the result is observed only through Endremove.
            return this.BeginInvoke("remove", new object[] {
                        token,
                        wSTmGroup,
                        entry}, callback, asyncState);
        }
        
        /// <remarks/>
        public void Endremove(System.IAsyncResult asyncResult) {
            // Surfaces any fault from the remove request; there is no value to read.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmGroup removeTM(string token, TmWSTmGroup wSTmGroup, TmWSTm tm) {
            // Sends token, group and tm, like addTM but under the name removeTM. The reply is a
            // group, deserialized into a new TmWSTmGroup object, so the caller's wSTmGroup
            // argument is not updated in place.
            object[] results = this.Invoke("removeTM", new object[] {
                        token,
                        wSTmGroup,
                        tm});
            // A reference cast; a null group in slot 0 is returned as null.
            return ((TmWSTmGroup)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginremoveTM(string token, TmWSTmGroup wSTmGroup, TmWSTm tm, System.AsyncCallback callback, object asyncState) {
            // Three operation arguments.
            return this.BeginInvoke("removeTM", new object[] {
                        token,
                        wSTmGroup,
                        tm}, callback, asyncState);
        }
        
        /// <remarks/>
        public TmWSTmGroup EndremoveTM(System.IAsyncResult asyncResult) {
            // Completes BeginremoveTM.
            object[] results = this.EndInvoke(asyncResult);
            // Same cast as removeTM.
            return ((TmWSTmGroup)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmGroup removeTM_(string token, string wSTmGroup, string tm) {
            // String form of removeTM; the reply is still a typed group.
            object[] results = this.Invoke("removeTM_", new object[] {
                        token,
                        wSTmGroup,
                        tm});
            // Returns slot 0 as a TmWSTmGroup, or null.
            return ((TmWSTmGroup)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginremoveTM_(string token, string wSTmGroup, string tm, System.AsyncCallback callback, object asyncState) {
            // Three strings form the request.
            return this.BeginInvoke("removeTM_", new object[] {
                        token,
                        wSTmGroup,
                        tm}, callback, asyncState);
        }
        
        /// <remarks/>
        public TmWSTmGroup EndremoveTM_(System.IAsyncResult asyncResult) {
            // Pairs with BeginremoveTM_ only.
            object[] results = this.EndInvoke(asyncResult);
            // Same cast as removeTM_.
            return ((TmWSTmGroup)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        public void remove_(string token, string tm, int entryId) {
            // Unlike remove, this form identifies the entry by an int entryId, boxed into slot 2,
            // instead of a TmWSTmEntry object. The proxy does not check the id's range.
            this.Invoke("remove_", new object[] {
                        token,
                        tm,
                        entryId});
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginremove_(string token, string tm, int entryId, System.AsyncCallback callback, object asyncState) {
            // Three operation arguments, the last a boxed int.
            return this.BeginInvoke("remove_", new object[] {
                        token,
                        tm,
                        entryId}, callback, asyncState);
        }
        
        /// <remarks/>
        public void Endremove_(System.IAsyncResult asyncResult) {
            // Completes Beginremove_; void, so only a failure is reported.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmEntry[] searchFreeform(string token, TmWSTmGroup wSTmGroup, string freeformQuery, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage, int maxResults) {
            // Six arguments, with maxResults boxed in slot 5. The result is a TmWSTmEntry array,
            // not a TmWSTmHit array as from the lookup methods.
            object[] results = this.Invoke("searchFreeform", new object[] {
                        token,
                        wSTmGroup,
                        freeformQuery,
                        sourceLanguage,
                        targetLanguage,
                        maxResults});
            // A reference cast to TmWSTmEntry[]; null passes through.
            return ((TmWSTmEntry[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsearchFreeform(string token, TmWSTmGroup wSTmGroup, string freeformQuery, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage, int maxResults, System.AsyncCallback callback, object asyncState) {
            // Six operation arguments.
            return this.BeginInvoke("searchFreeform", new object[] {
                        token,
                        wSTmGroup,
                        freeformQuery,
                        sourceLanguage,
                        targetLanguage,
                        maxResults}, callback, asyncState);
        }
        
        /// <remarks/>
        public TmWSTmEntry[] EndsearchFreeform(System.IAsyncResult asyncResult) {
            // Completes BeginsearchFreeform and rethrows any error.
            object[] results = this.EndInvoke(asyncResult);
            // Same cast as searchFreeform.
            return ((TmWSTmEntry[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmEntry[] searchFreeform_(string token, string wSTm, string freeformQuery, string sourceLanguage, string targetLanguage, int maxResults) {
            // String form of searchFreeform: wSTm and both languages become strings, while
            // maxResults stays an int.
            object[] results = this.Invoke("searchFreeform_", new object[] {
                        token,
                        wSTm,
                        freeformQuery,
                        sourceLanguage,
                        targetLanguage,
                        maxResults});
            // Entry array from slot 0, or null.
            return ((TmWSTmEntry[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsearchFreeform_(string token, string wSTm, string freeformQuery, string sourceLanguage, string targetLanguage, int maxResults, System.AsyncCallback callback, object asyncState) {
            // Six values in searchFreeform_'s order.
            return this.BeginInvoke("searchFreeform_", new object[] {
                        token,
                        wSTm,
                        freeformQuery,
                        sourceLanguage,
                        targetLanguage,
                        maxResults}, callback, asyncState);
        }
        
        /// <remarks/>
        public TmWSTmEntry[] EndsearchFreeform_(System.IAsyncResult asyncResult) {
            // Pairs only with BeginsearchFreeform_.
            object[] results = this.EndInvoke(asyncResult);
            // Same cast as searchFreeform_.
            return ((TmWSTmEntry[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        public void setAttribute(string token, TmWSTmGroup wSTmGroup, string attributeName, string attributeValue) {
            // Void operation with four arguments: the attribute name and value are strings in
            // slots 2 and 3. This class has no underscore form of setAttribute.
            this.Invoke("setAttribute", new object[] {
                        token,
                        wSTmGroup,
                        attributeName,
                        attributeValue});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsetAttribute(string token, TmWSTmGroup wSTmGroup, string attributeName, string attributeValue, System.AsyncCallback callback, object asyncState) {
            // Four operation arguments.
            return this.BeginInvoke("setAttribute", new object[] {
                        token,
                        wSTmGroup,
                        attributeName,
                        attributeValue}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndsetAttribute(System.IAsyncResult asyncResult) {
            // Completes BeginsetAttribute and surfaces any fault.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        public void setFileAttribute(string token, TmWSTmGroup wSTmGroup, string name, string attachedFile) {
            // Sends name and attachedFile as ordinary string arguments in slots 2 and 3; no other
            // data is added to the request here.
            this.Invoke("setFileAttribute", new object[] {
                        token,
                        wSTmGroup,
                        name,
                        attachedFile});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsetFileAttribute(string token, TmWSTmGroup wSTmGroup, string name, string attachedFile, System.AsyncCallback callback, object asyncState) {
            // Four operation arguments, in setFileAttribute's order.
            return this.BeginInvoke("setFileAttribute", new object[] {
                        token,
                        wSTmGroup,
                        name,
                        attachedFile}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndsetFileAttribute(System.IAsyncResult asyncResult) {
            // Completes BeginsetFileAttribute; void, so only an exception signals failure.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmGroup setTMs(string token, TmWSTmGroup wSTmGroup, TmWSTm[] wsTms) {
            // The whole TmWSTm array occupies slot 2 as a single object, not one slot per element.
            // A null array goes into the slot as null, and an empty array is sent as an empty
            // encoded array.
            object[] results = this.Invoke("setTMs", new object[] {
                        token,
                        wSTmGroup,
                        wsTms});
            // Returns the group from slot 0, or null.
            return ((TmWSTmGroup)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsetTMs(string token, TmWSTmGroup wSTmGroup, TmWSTm[] wsTms, System.AsyncCallback callback, object asyncState) {
            // Three operation arguments, the last being the complete array.
            return this.BeginInvoke("setTMs", new object[] {
                        token,
                        wSTmGroup,
                        wsTms}, callback, asyncState);
        }
        
        /// <remarks/>
        public TmWSTmGroup EndsetTMs(System.IAsyncResult asyncResult) {
            // Completes BeginsetTMs.
            object[] results = this.EndInvoke(asyncResult);
            // Same cast as setTMs.
            return ((TmWSTmGroup)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmGroup setTMs_(string token, string wSTmGroup, string[] wsTms) {
            // String form of setTMs: a string array is placed whole into slot 2, after the group
            // string.
            object[] results = this.Invoke("setTMs_", new object[] {
                        token,
                        wSTmGroup,
                        wsTms});
            // Returns slot 0 as a TmWSTmGroup, or null.
            return ((TmWSTmGroup)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsetTMs_(string token, string wSTmGroup, string[] wsTms, System.AsyncCallback callback, object asyncState) {
            // Three values; the string array stays one element of the argument array.
            return this.BeginInvoke("setTMs_", new object[] {
                        token,
                        wSTmGroup,
                        wsTms}, callback, asyncState);
        }
        
        /// <remarks/>
        public TmWSTmGroup EndsetTMs_(System.IAsyncResult asyncResult) {
            // Pairs only with BeginsetTMs_.
            object[] results = this.EndInvoke(asyncResult);
            // Same cast as setTMs_.
            return ((TmWSTmGroup)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmGroup setWriteTM(string token, TmWSTmGroup wSTmGroup, TmWSTm tm) {
            // Same argument shape as addTM and removeTM, under the name setWriteTM, and likewise
            // returns a group.
            object[] results = this.Invoke("setWriteTM", new object[] {
                        token,
                        wSTmGroup,
                        tm});
            // A reference cast to TmWSTmGroup.
            return ((TmWSTmGroup)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsetWriteTM(string token, TmWSTmGroup wSTmGroup, TmWSTm tm, System.AsyncCallback callback, object asyncState) {
            // Three operation arguments.
            return this.BeginInvoke("setWriteTM", new object[] {
                        token,
                        wSTmGroup,
                        tm}, callback, asyncState);
        }
        
        /// <remarks/>
        public TmWSTmGroup EndsetWriteTM(System.IAsyncResult asyncResult) {
            // Completes BeginsetWriteTM and rethrows any failure.
            object[] results = this.EndInvoke(asyncResult);
            // Same cast as setWriteTM.
            return ((TmWSTmGroup)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmGroup setWriteTM_(string token, string wSTmGroup, string tm) {
            // String form of setWriteTM; the reply is still a typed group.
            object[] results = this.Invoke("setWriteTM_", new object[] {
                        token,
                        wSTmGroup,
                        tm});
            // Returns slot 0 as a group, or null.
            return ((TmWSTmGroup)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsetWriteTM_(string token, string wSTmGroup, string tm, System.AsyncCallback callback, object asyncState) {
            // Three strings form the request.
            return this.BeginInvoke("setWriteTM_", new object[] {
                        token,
                        wSTmGroup,
                        tm}, callback, asyncState);
        }
        
        /// <remarks/>
        public TmWSTmGroup EndsetWriteTM_(System.IAsyncResult asyncResult) {
            // Pairs with BeginsetWriteTM_ only.
            object[] results = this.EndInvoke(asyncResult);
            // Same cast as setWriteTM_.
            return ((TmWSTmGroup)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        public void update(string token, TmWSTmGroup wSTmGroup) {
            // Void operation sending only token and group. The server's handling is not visible
            // here; the caller learns only whether an exception was thrown.
            this.Invoke("update", new object[] {
                        token,
                        wSTmGroup});
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginupdate(string token, TmWSTmGroup wSTmGroup, System.AsyncCallback callback, object asyncState) {
            // Two operation arguments.
            return this.BeginInvoke("update", new object[] {
                        token,
                        wSTmGroup}, callback, asyncState);
        }
        
        /// <remarks/>
        public void Endupdate(System.IAsyncResult asyncResult) {
            // Completes Beginupdate and rethrows any failure.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        public void updateWithAsset(string token, TmWSTmGroup wSTmGroup, AssetWSAssetTranslation assetTranslation) {
            // Void operation with the same three-argument shape as apply, under its own operation
            // name.
            this.Invoke("updateWithAsset", new object[] {
                        token,
                        wSTmGroup,
                        assetTranslation});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginupdateWithAsset(string token, TmWSTmGroup wSTmGroup, AssetWSAssetTranslation assetTranslation, System.AsyncCallback callback, object asyncState) {
            // Three operation arguments.
            return this.BeginInvoke("updateWithAsset", new object[] {
                        token,
                        wSTmGroup,
                        assetTranslation}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndupdateWithAsset(System.IAsyncResult asyncResult) {
            // Completes BeginupdateWithAsset; void, so nothing is read from the reply.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        public void updateWithAsset_(string token, string tm, string sourcePath, string targetPath) {
            // String form taking tm, sourcePath and targetPath, the same layout as apply_ under a
            // different operation name.
            this.Invoke("updateWithAsset_", new object[] {
                        token,
                        tm,
                        sourcePath,
                        targetPath});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginupdateWithAsset_(string token, string tm, string sourcePath, string targetPath, System.AsyncCallback callback, object asyncState) {
            // Four strings form the request.
            return this.BeginInvoke("updateWithAsset_", new object[] {
                        token,
                        tm,
                        sourcePath,
                        targetPath}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndupdateWithAsset_(System.IAsyncResult asyncResult) {
            // Completes BeginupdateWithAsset_ and surfaces any fault from that call.
            this.EndInvoke(asyncResult);
        }
    }
}
