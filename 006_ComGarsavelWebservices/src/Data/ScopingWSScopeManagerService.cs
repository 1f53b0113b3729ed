/*
 * Turns the operations of a remote scoping SOAP service into ordinary C# method calls, by building
 * on the WSE client protocol class. Each operation has a synchronous method and a Begin/End pair.
 * The synchronous method packs its arguments into an object array and passes them to Invoke under
 * the operation name, then casts the first element of the reply to the declared type. The
 * Begin/End pair does the same work through BeginInvoke and EndInvoke. Every operation takes a
 * token string first and passes it on unchanged. The proxy adds no fields of its own; all calls go
 * to the endpoint held in the inherited Url property. Many operations also have a variant whose
 * name ends in an underscore and whose parameters are all strings or string arrays.
 */
namespace Com.Garsavel.Webservices.Data
{
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;

    /// <summary>
    /// The base class chain ends at the framework's SOAP HTTP client, which supplies Url, Invoke,
    /// BeginInvoke and EndInvoke. DebuggerStepThrough makes the debugger step over these wrapper
    /// methods instead of into them. DesignerCategory("code") makes the designer open the class as
    /// code. The binding attribute names the binding that every SoapRpcMethod below belongs to.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name = "ScopingWSScopeManagerService", Namespace = "http://webservices.garsavel.com/")]
    public class ScopingWSScopeManagerService : Microsoft.Web.Services2.WebServicesClientProtocol
    {
        /// <summary>
        /// Creating an instance does no network work. Nothing is sent until an operation method
        /// runs.
        /// </summary>
        public ScopingWSScopeManagerService()
        {
            // The address points at the local machine. Callers that talk to another host must
            // assign Url before calling an operation, because Invoke reads Url on every call and
            // later calls pick up any change.
            this.Url = "http://localhost:8080/ws/services/ScopingWSScopeManager";
        }
        
        /// <summary>
        /// RPC style means the parameters are serialized with SOAP encoding, in the order the C#
        /// parameters are declared. The empty first argument sends an empty SOAPAction header. The
        /// return attribute expects the reply's value in an element named result, and
        /// deserialization depends on that name.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.ScopingWSScopeManager", ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.ScopingWSScopeManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ScopingWSScopingConfiguration getDefaultScopingConfiguration(string token)
        {
            // Invoke uses this string to look up the method's metadata, so it must match the C#
            // method name exactly. The array must also list the arguments in declaration order. A
            // SOAP fault from the server surfaces as a SoapException, and a transport failure as a
            // WebException.
            object[] results = this.Invoke("getDefaultScopingConfiguration", new object[] {
                        token});
            // Element 0 holds the return value. If the server sends nil the cast yields null. A
            // value of another type makes the cast throw InvalidCastException.
            return ((ScopingWSScopingConfiguration)(results[0]));
        }
        
        /// <summary>
        /// BeginInvoke starts the request and returns without waiting. The callback runs when the
        /// reply arrives, and asyncState comes back as the result's AsyncState. This method has no
        /// attributes of its own, so the encoding comes from the synchronous method named in the
        /// string.
        /// </summary>
        public System.IAsyncResult BegingetDefaultScopingConfiguration(string token, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("getDefaultScopingConfiguration", new object[] {
                        token}, callback, asyncState);
        }
        
        /// <summary>
        /// Pass the IAsyncResult returned by the matching Begin call. If the reply has not arrived
        /// yet, EndInvoke blocks until it does, and any fault or transport error is thrown here
        /// instead of from the Begin call.
        /// </summary>
        public ScopingWSScopingConfiguration EndgetDefaultScopingConfiguration(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((ScopingWSScopingConfiguration)(results[0]));
        }
        
        /// <summary>
        /// Asks for the scope of a single asset translation. The result is a per-asset scope, not
        /// an aggregate one.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.ScopingWSScopeManager", ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.ScopingWSScopeManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ScopingWSAssetTranslationScope getScope(string token, AssetWSAssetTranslation asset)
        {
            // The two arguments go out in this order: token, then asset.
            object[] results = this.Invoke("getScope", new object[] {
                        token,
                        asset});
            // The cast here and in the async End method below must stay in step with the declared
            // return type.
            return ((ScopingWSAssetTranslationScope)(results[0]));
        }
        
        /// <summary>
        /// Sends the same request as getScope, so getScope's attributes control how it is encoded.
        /// </summary>
        public System.IAsyncResult BegingetScope(string token, AssetWSAssetTranslation asset, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("getScope", new object[] {
                        token,
                        asset}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks the reply of a call started with BegingetScope and casts it the same way as the
        /// synchronous form.
        /// </summary>
        public ScopingWSAssetTranslationScope EndgetScope(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((ScopingWSAssetTranslationScope)(results[0]));
        }
        
        /// <summary>
        /// Scopes an array of assets together against one locale, `tm` and configuration, and
        /// returns an aggregate scope. The numeric suffix is part of the wire operation name, so it
        /// has to appear unchanged in each Invoke string for this operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.ScopingWSScopeManager", ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.ScopingWSScopeManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ScopingWSAggregateTranslationScope getScope10(string token, AssetWSAsset[] assets, UserWSLocale targetLocale, TmWSTm tm, ScopingWSScopingConfiguration config)
        {
            // The whole assets array is one element of the object array, so the request carries
            // five parameters whatever the array's length.
            object[] results = this.Invoke("getScope10", new object[] {
                        token,
                        assets,
                        targetLocale,
                        tm,
                        config});
            return ((ScopingWSAggregateTranslationScope)(results[0]));
        }
        
        /// <summary>
        /// Same request as getScope10. The callback and state are not sent to the server; only the
        /// five operation arguments go into the request.
        /// </summary>
        public System.IAsyncResult BegingetScope10(string token, AssetWSAsset[] assets, UserWSLocale targetLocale, TmWSTm tm, ScopingWSScopingConfiguration config, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("getScope10", new object[] {
                        token,
                        assets,
                        targetLocale,
                        tm,
                        config}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the aggregate scope that getScope10 would have returned, after the request
        /// started by BegingetScope10 completes.
        /// </summary>
        public ScopingWSAggregateTranslationScope EndgetScope10(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((ScopingWSAggregateTranslationScope)(results[0]));
        }
        
        /// <summary>
        /// Typed objects are replaced by strings here. Assets become a string array, and the
        /// locale, `tm` and config become single strings. The server treats this as a separate
        /// operation because the underscore is part of its name.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.ScopingWSScopeManager", ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.ScopingWSScopeManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ScopingWSAggregateTranslationScope getScope10_(string token, string[] assets, string targetLocale, string tm, string config)
        {
            // The string values are sent as given. No lookup or conversion happens on this side.
            object[] results = this.Invoke("getScope10_", new object[] {
                        token,
                        assets,
                        targetLocale,
                        tm,
                        config});
            return ((ScopingWSAggregateTranslationScope)(results[0]));
        }
        
        /// <summary>
        /// Async form of getScope10_. Its argument array must keep the same five elements in the
        /// same order.
        /// </summary>
        public System.IAsyncResult BegingetScope10_(string token, string[] assets, string targetLocale, string tm, string config, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("getScope10_", new object[] {
                        token,
                        assets,
                        targetLocale,
                        tm,
                        config}, callback, asyncState);
        }
        
        public ScopingWSAggregateTranslationScope EndgetScope10_(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((ScopingWSAggregateTranslationScope)(results[0]));
        }
        
        /// <summary>
        /// Takes a single asset as a string but the locale and `tm` as typed objects, and still
        /// returns an aggregate scope, unlike getScope2 and getScope3.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.ScopingWSScopeManager", ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.ScopingWSScopeManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ScopingWSAggregateTranslationScope getScope11(string token, string asset, UserWSLocale targetLocale, TmWSTm tm)
        {
            // Four parameters in declaration order, with the string asset second.
            object[] results = this.Invoke("getScope11", new object[] {
                        token,
                        asset,
                        targetLocale,
                        tm});
            return ((ScopingWSAggregateTranslationScope)(results[0]));
        }
        
        /// <summary>
        /// Starts getScope11 asynchronously. The result type is the same aggregate scope as the
        /// synchronous form.
        /// </summary>
        public System.IAsyncResult BegingetScope11(string token, string asset, UserWSLocale targetLocale, TmWSTm tm, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("getScope11", new object[] {
                        token,
                        asset,
                        targetLocale,
                        tm}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call begun with BegingetScope11.
        /// </summary>
        public ScopingWSAggregateTranslationScope EndgetScope11(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((ScopingWSAggregateTranslationScope)(results[0]));
        }
        
        /// <summary>
        /// String-only version of getScope11. Every argument here is a plain string, including the
        /// locale and `tm`.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.ScopingWSScopeManager", ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.ScopingWSScopeManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ScopingWSAggregateTranslationScope getScope11_(string token, string asset, string targetLocale, string tm)
        {
            // The operation name with its underscore selects the string-based server operation. If
            // the underscore is dropped, the typed metadata is used instead and the call no longer
            // matches.
            object[] results = this.Invoke("getScope11_", new object[] {
                        token,
                        asset,
                        targetLocale,
                        tm});
            return ((ScopingWSAggregateTranslationScope)(results[0]));
        }
        
        /// <summary>
        /// Async form of getScope11_. It uses the string-typed metadata because the name string
        /// includes the underscore.
        /// </summary>
        public System.IAsyncResult BegingetScope11_(string token, string asset, string targetLocale, string tm, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("getScope11_", new object[] {
                        token,
                        asset,
                        targetLocale,
                        tm}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call begun with BegingetScope11_.
        /// </summary>
        public ScopingWSAggregateTranslationScope EndgetScope11_(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((ScopingWSAggregateTranslationScope)(results[0]));
        }
        
        /// <summary>
        /// Scopes one typed asset for a target locale and returns a per-asset scope. getScope3 adds
        /// `tm`, getScope7 adds a configuration, and getScope8 adds both.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.ScopingWSScopeManager", ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.ScopingWSScopeManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ScopingWSAssetTranslationScope getScope2(string token, AssetWSAsset asset, UserWSLocale targetLocale)
        {
            // Three parameters: token, asset, target locale.
            object[] results = this.Invoke("getScope2", new object[] {
                        token,
                        asset,
                        targetLocale});
            return ((ScopingWSAssetTranslationScope)(results[0]));
        }
        
        /// <summary>
        /// Async form of getScope2.
        /// </summary>
        public System.IAsyncResult BegingetScope2(string token, AssetWSAsset asset, UserWSLocale targetLocale, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("getScope2", new object[] {
                        token,
                        asset,
                        targetLocale}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call begun with BegingetScope2.
        /// </summary>
        public ScopingWSAssetTranslationScope EndgetScope2(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((ScopingWSAssetTranslationScope)(results[0]));
        }
        
        /// <summary>
        /// String-only counterpart of getScope2: the asset and locale are passed as strings.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.ScopingWSScopeManager", ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.ScopingWSScopeManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ScopingWSAssetTranslationScope getScope2_(string token, string asset, string targetLocale)
        {
            // The argument order matches getScope2, so both forms serialize the same three
            // positions.
            object[] results = this.Invoke("getScope2_", new object[] {
                        token,
                        asset,
                        targetLocale});
            return ((ScopingWSAssetTranslationScope)(results[0]));
        }
        
        /// <summary>
        /// Async form of getScope2_.
        /// </summary>
        public System.IAsyncResult BegingetScope2_(string token, string asset, string targetLocale, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("getScope2_", new object[] {
                        token,
                        asset,
                        targetLocale}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call begun with BegingetScope2_.
        /// </summary>
        public ScopingWSAssetTranslationScope EndgetScope2_(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((ScopingWSAssetTranslationScope)(results[0]));
        }
        
        /// <summary>
        /// Like getScope2, with `tm` as an extra fourth argument. It still returns a per-asset
        /// scope.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.ScopingWSScopeManager", ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.ScopingWSScopeManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ScopingWSAssetTranslationScope getScope3(string token, AssetWSAsset asset, UserWSLocale targetLocale, TmWSTm tm)
        {
            // The `tm` object is serialized after the locale, following the declaration order.
            object[] results = this.Invoke("getScope3", new object[] {
                        token,
                        asset,
                        targetLocale,
                        tm});
            return ((ScopingWSAssetTranslationScope)(results[0]));
        }
        
        /// <summary>
        /// Async form of getScope3.
        /// </summary>
        public System.IAsyncResult BegingetScope3(string token, AssetWSAsset asset, UserWSLocale targetLocale, TmWSTm tm, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("getScope3", new object[] {
                        token,
                        asset,
                        targetLocale,
                        tm}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call begun with BegingetScope3.
        /// </summary>
        public ScopingWSAssetTranslationScope EndgetScope3(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((ScopingWSAssetTranslationScope)(results[0]));
        }
        
        /// <summary>
        /// String-only counterpart of getScope3. The asset, locale and `tm` are strings.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.ScopingWSScopeManager", ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.ScopingWSScopeManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ScopingWSAssetTranslationScope getScope3_(string token, string asset, string targetLocale, string tm)
        {
            // Four string arguments, in the same positions as the typed getScope3.
            object[] results = this.Invoke("getScope3_", new object[] {
                        token,
                        asset,
                        targetLocale,
                        tm});
            return ((ScopingWSAssetTranslationScope)(results[0]));
        }
        
        /// <summary>
        /// Async form of getScope3_.
        /// </summary>
        public System.IAsyncResult BegingetScope3_(string token, string asset, string targetLocale, string tm, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("getScope3_", new object[] {
                        token,
                        asset,
                        targetLocale,
                        tm}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call begun with BegingetScope3_.
        /// </summary>
        public ScopingWSAssetTranslationScope EndgetScope3_(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((ScopingWSAssetTranslationScope)(results[0]));
        }
        
        /// <summary>
        /// Scopes an array of typed assets for one locale and returns an aggregate scope. getScope5
        /// adds `tm`, getScope9 adds a configuration, and getScope10 adds both.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.ScopingWSScopeManager", ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.ScopingWSScopeManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ScopingWSAggregateTranslationScope getScope4(string token, AssetWSAsset[] assets, UserWSLocale targetLocale)
        {
            // The array is passed as a single element, so the request has three parameters.
            object[] results = this.Invoke("getScope4", new object[] {
                        token,
                        assets,
                        targetLocale});
            return ((ScopingWSAggregateTranslationScope)(results[0]));
        }
        
        /// <summary>
        /// Async form of getScope4.
        /// </summary>
        public System.IAsyncResult BegingetScope4(string token, AssetWSAsset[] assets, UserWSLocale targetLocale, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("getScope4", new object[] {
                        token,
                        assets,
                        targetLocale}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call begun with BegingetScope4.
        /// </summary>
        public ScopingWSAggregateTranslationScope EndgetScope4(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((ScopingWSAggregateTranslationScope)(results[0]));
        }
        
        /// <summary>
        /// String-only counterpart of getScope4: assets are passed as a string array and the locale
        /// as a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.ScopingWSScopeManager", ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.ScopingWSScopeManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ScopingWSAggregateTranslationScope getScope4_(string token, string[] assets, string targetLocale)
        {
            // Three elements: token, asset strings, locale string.
            object[] results = this.Invoke("getScope4_", new object[] {
                        token,
                        assets,
                        targetLocale});
            return ((ScopingWSAggregateTranslationScope)(results[0]));
        }
        
        /// <summary>
        /// Async form of getScope4_.
        /// </summary>
        public System.IAsyncResult BegingetScope4_(string token, string[] assets, string targetLocale, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("getScope4_", new object[] {
                        token,
                        assets,
                        targetLocale}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call begun with BegingetScope4_.
        /// </summary>
        public ScopingWSAggregateTranslationScope EndgetScope4_(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((ScopingWSAggregateTranslationScope)(results[0]));
        }
        
        /// <summary>
        /// Aggregate scoping of several assets with `tm` added after the locale.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.ScopingWSScopeManager", ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.ScopingWSScopeManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ScopingWSAggregateTranslationScope getScope5(string token, AssetWSAsset[] assets, UserWSLocale targetLocale, TmWSTm tm)
        {
            // Four parameters in declaration order.
            object[] results = this.Invoke("getScope5", new object[] {
                        token,
                        assets,
                        targetLocale,
                        tm});
            return ((ScopingWSAggregateTranslationScope)(results[0]));
        }
        
        /// <summary>
        /// Async form of getScope5.
        /// </summary>
        public System.IAsyncResult BegingetScope5(string token, AssetWSAsset[] assets, UserWSLocale targetLocale, TmWSTm tm, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("getScope5", new object[] {
                        token,
                        assets,
                        targetLocale,
                        tm}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call begun with BegingetScope5.
        /// </summary>
        public ScopingWSAggregateTranslationScope EndgetScope5(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((ScopingWSAggregateTranslationScope)(results[0]));
        }
        
        /// <summary>
        /// String-only counterpart of getScope5.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.ScopingWSScopeManager", ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.ScopingWSScopeManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ScopingWSAggregateTranslationScope getScope5_(string token, string[] assets, string targetLocale, string tm)
        {
            // Asset strings, locale and `tm` follow the token, in the same positions as getScope5.
            object[] results = this.Invoke("getScope5_", new object[] {
                        token,
                        assets,
                        targetLocale,
                        tm});
            return ((ScopingWSAggregateTranslationScope)(results[0]));
        }
        
        /// <summary>
        /// Async form of getScope5_.
        /// </summary>
        public System.IAsyncResult BegingetScope5_(string token, string[] assets, string targetLocale, string tm, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("getScope5_", new object[] {
                        token,
                        assets,
                        targetLocale,
                        tm}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call begun with BegingetScope5_.
        /// </summary>
        public ScopingWSAggregateTranslationScope EndgetScope5_(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((ScopingWSAggregateTranslationScope)(results[0]));
        }
        
        /// <summary>
        /// Like getScope, but with an explicit scoping configuration, and returns a per-asset
        /// scope. There is no string-only variant, so callers need a typed asset translation and
        /// configuration.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.ScopingWSScopeManager", ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.ScopingWSScopeManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ScopingWSAssetTranslationScope getScope6(string token, AssetWSAssetTranslation asset, ScopingWSScopingConfiguration configuration)
        {
            // The configuration goes third, after the token and asset.
            object[] results = this.Invoke("getScope6", new object[] {
                        token,
                        asset,
                        configuration});
            return ((ScopingWSAssetTranslationScope)(results[0]));
        }
        
        /// <summary>
        /// Async form of getScope6.
        /// </summary>
        public System.IAsyncResult BegingetScope6(string token, AssetWSAssetTranslation asset, ScopingWSScopingConfiguration configuration, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("getScope6", new object[] {
                        token,
                        asset,
                        configuration}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call begun with BegingetScope6.
        /// </summary>
        public ScopingWSAssetTranslationScope EndgetScope6(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((ScopingWSAssetTranslationScope)(results[0]));
        }
        
        /// <summary>
        /// Scopes one typed asset for a locale under a given configuration. getScope8 is the same
        /// with `tm` added.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.ScopingWSScopeManager", ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.ScopingWSScopeManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ScopingWSAssetTranslationScope getScope7(string token, AssetWSAsset asset, UserWSLocale targetLocale, ScopingWSScopingConfiguration config)
        {
            // The configuration goes last in the array, matching its place in the parameter list.
            object[] results = this.Invoke("getScope7", new object[] {
                        token,
                        asset,
                        targetLocale,
                        config});
            return ((ScopingWSAssetTranslationScope)(results[0]));
        }
        
        /// <summary>
        /// Async form of getScope7.
        /// </summary>
        public System.IAsyncResult BegingetScope7(string token, AssetWSAsset asset, UserWSLocale targetLocale, ScopingWSScopingConfiguration config, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("getScope7", new object[] {
                        token,
                        asset,
                        targetLocale,
                        config}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call begun with BegingetScope7.
        /// </summary>
        public ScopingWSAssetTranslationScope EndgetScope7(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((ScopingWSAssetTranslationScope)(results[0]));
        }
        
        /// <summary>
        /// String-only counterpart of getScope7; the configuration is passed as a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.ScopingWSScopeManager", ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.ScopingWSScopeManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ScopingWSAssetTranslationScope getScope7_(string token, string asset, string targetLocale, string config)
        {
            // Four string arguments in the same positions as getScope7.
            object[] results = this.Invoke("getScope7_", new object[] {
                        token,
                        asset,
                        targetLocale,
                        config});
            return ((ScopingWSAssetTranslationScope)(results[0]));
        }
        
        /// <summary>
        /// Async form of getScope7_.
        /// </summary>
        public System.IAsyncResult BegingetScope7_(string token, string asset, string targetLocale, string config, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("getScope7_", new object[] {
                        token,
                        asset,
                        targetLocale,
                        config}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call begun with BegingetScope7_.
        /// </summary>
        public ScopingWSAssetTranslationScope EndgetScope7_(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((ScopingWSAssetTranslationScope)(results[0]));
        }
        
        /// <summary>
        /// The most complete single-asset form: asset, locale, `tm` and configuration, returning a
        /// per-asset scope.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.ScopingWSScopeManager", ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.ScopingWSScopeManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ScopingWSAssetTranslationScope getScope8(string token, AssetWSAsset asset, UserWSLocale targetLocale, TmWSTm tm, ScopingWSScopingConfiguration config)
        {
            // Five parameters. Inserting or reordering one without matching the server's operation
            // breaks deserialization on the server.
            object[] results = this.Invoke("getScope8", new object[] {
                        token,
                        asset,
                        targetLocale,
                        tm,
                        config});
            return ((ScopingWSAssetTranslationScope)(results[0]));
        }
        
        /// <summary>
        /// Async form of getScope8. Its argument array must stay identical to the synchronous one.
        /// </summary>
        public System.IAsyncResult BegingetScope8(string token, AssetWSAsset asset, UserWSLocale targetLocale, TmWSTm tm, ScopingWSScopingConfiguration config, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("getScope8", new object[] {
                        token,
                        asset,
                        targetLocale,
                        tm,
                        config}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call begun with BegingetScope8.
        /// </summary>
        public ScopingWSAssetTranslationScope EndgetScope8(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((ScopingWSAssetTranslationScope)(results[0]));
        }
        
        /// <summary>
        /// String-only counterpart of getScope8.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.ScopingWSScopeManager", ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.ScopingWSScopeManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ScopingWSAssetTranslationScope getScope8_(string token, string asset, string targetLocale, string tm, string config)
        {
            // Token, asset, locale, `tm` and config, all as strings, in declaration order.
            object[] results = this.Invoke("getScope8_", new object[] {
                        token,
                        asset,
                        targetLocale,
                        tm,
                        config});
            return ((ScopingWSAssetTranslationScope)(results[0]));
        }
        
        /// <summary>
        /// Async form of getScope8_.
        /// </summary>
        public System.IAsyncResult BegingetScope8_(string token, string asset, string targetLocale, string tm, string config, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("getScope8_", new object[] {
                        token,
                        asset,
                        targetLocale,
                        tm,
                        config}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call begun with BegingetScope8_.
        /// </summary>
        public ScopingWSAssetTranslationScope EndgetScope8_(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((ScopingWSAssetTranslationScope)(results[0]));
        }
        
        /// <summary>
        /// Aggregate scoping of several typed assets for a locale under a given configuration. It
        /// has no `tm` argument, unlike getScope10.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.ScopingWSScopeManager", ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.ScopingWSScopeManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ScopingWSAggregateTranslationScope getScope9(string token, AssetWSAsset[] assets, UserWSLocale targetLocale, ScopingWSScopingConfiguration config)
        {
            // Four parameters, with the configuration last.
            object[] results = this.Invoke("getScope9", new object[] {
                        token,
                        assets,
                        targetLocale,
                        config});
            return ((ScopingWSAggregateTranslationScope)(results[0]));
        }
        
        /// <summary>
        /// Async form of getScope9.
        /// </summary>
        public System.IAsyncResult BegingetScope9(string token, AssetWSAsset[] assets, UserWSLocale targetLocale, ScopingWSScopingConfiguration config, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("getScope9", new object[] {
                        token,
                        assets,
                        targetLocale,
                        config}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call begun with BegingetScope9.
        /// </summary>
        public ScopingWSAggregateTranslationScope EndgetScope9(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((ScopingWSAggregateTranslationScope)(results[0]));
        }
        
        /// <summary>
        /// String-only counterpart of getScope9: asset strings, a locale string and a config
        /// string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.ScopingWSScopeManager", ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.ScopingWSScopeManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ScopingWSAggregateTranslationScope getScope9_(string token, string[] assets, string targetLocale, string config)
        {
            // The elements keep the order token, assets, locale, config.
            object[] results = this.Invoke("getScope9_", new object[] {
                        token,
                        assets,
                        targetLocale,
                        config});
            return ((ScopingWSAggregateTranslationScope)(results[0]));
        }
        
        /// <summary>
        /// Async form of getScope9_.
        /// </summary>
        public System.IAsyncResult BegingetScope9_(string token, string[] assets, string targetLocale, string config, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("getScope9_", new object[] {
                        token,
                        assets,
                        targetLocale,
                        config}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call begun with BegingetScope9_.
        /// </summary>
        public ScopingWSAggregateTranslationScope EndgetScope9_(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((ScopingWSAggregateTranslationScope)(results[0]));
        }
        
        /// <summary>
        /// Fetches the server's scope ranges, sending only the token.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.ScopingWSScopeManager", ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.ScopingWSScopeManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ScopingWSScopeRange[] getScopeRanges(string token)
        {
            object[] results = this.Invoke("getScopeRanges", new object[] {
                        token});
            // The reply is cast as a whole array. A nil reply gives null rather than an empty
            // array, so callers should check for both before iterating.
            return ((ScopingWSScopeRange[])(results[0]));
        }
        
        /// <summary>
        /// Async form of getScopeRanges.
        /// </summary>
        public System.IAsyncResult BegingetScopeRanges(string token, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("getScopeRanges", new object[] {
                        token}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call begun with BegingetScopeRanges and returns the same array type.
        /// </summary>
        public ScopingWSScopeRange[] EndgetScopeRanges(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((ScopingWSScopeRange[])(results[0]));
        }
        
        /// <summary>
        /// Takes the same string arguments as getScope11_ but returns the scope report as a plain
        /// string instead of a scope object.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.ScopingWSScopeManager", ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.ScopingWSScopeManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getScopeReport(string token, string asset, string targetLocale, string tm)
        {
            object[] results = this.Invoke("getScopeReport", new object[] {
                        token,
                        asset,
                        targetLocale,
                        tm});
            // The string comes back exactly as deserialized. This proxy does no parsing of it.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Async form of getScopeReport.
        /// </summary>
        public System.IAsyncResult BegingetScopeReport(string token, string asset, string targetLocale, string tm, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("getScopeReport", new object[] {
                        token,
                        asset,
                        targetLocale,
                        tm}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call begun with BegingetScopeReport.
        /// </summary>
        public string EndgetScopeReport(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Looks up a single scoping configuration by its name.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.ScopingWSScopeManager", ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.ScopingWSScopeManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ScopingWSScopingConfiguration getScopingConfiguration(string token, string name)
        {
            // Two parameters: token and name.
            object[] results = this.Invoke("getScopingConfiguration", new object[] {
                        token,
                        name});
            return ((ScopingWSScopingConfiguration)(results[0]));
        }
        
        /// <summary>
        /// Async form of getScopingConfiguration.
        /// </summary>
        public System.IAsyncResult BegingetScopingConfiguration(string token, string name, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("getScopingConfiguration", new object[] {
                        token,
                        name}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call begun with BegingetScopingConfiguration.
        /// </summary>
        public ScopingWSScopingConfiguration EndgetScopingConfiguration(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((ScopingWSScopingConfiguration)(results[0]));
        }
        
        /// <summary>
        /// Looks up a configuration by integer id instead of by name. The suffix 2 keeps the two
        /// lookups apart as distinct operation names.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.ScopingWSScopeManager", ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.ScopingWSScopeManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ScopingWSScopingConfiguration getScopingConfiguration2(string token, int id)
        {
            // The int is boxed into the object array and serialized with its SOAP-encoded integer
            // type.
            object[] results = this.Invoke("getScopingConfiguration2", new object[] {
                        token,
                        id});
            return ((ScopingWSScopingConfiguration)(results[0]));
        }
        
        /// <summary>
        /// Async form of getScopingConfiguration2.
        /// </summary>
        public System.IAsyncResult BegingetScopingConfiguration2(string token, int id, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("getScopingConfiguration2", new object[] {
                        token,
                        id}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call begun with BegingetScopingConfiguration2.
        /// </summary>
        public ScopingWSScopingConfiguration EndgetScopingConfiguration2(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((ScopingWSScopingConfiguration)(results[0]));
        }
        
        /// <summary>
        /// Fetches all scoping configurations in a single call.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.ScopingWSScopeManager", ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.ScopingWSScopeManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ScopingWSScopingConfiguration[] getScopingConfigurations(string token)
        {
            object[] results = this.Invoke("getScopingConfigurations", new object[] {
                        token});
            // As with getScopeRanges, a nil reply becomes null after this cast.
            return ((ScopingWSScopingConfiguration[])(results[0]));
        }
        
        /// <summary>
        /// Async form of getScopingConfigurations.
        /// </summary>
        public System.IAsyncResult BegingetScopingConfigurations(string token, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("getScopingConfigurations", new object[] {
                        token}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call begun with BegingetScopingConfigurations.
        /// </summary>
        public ScopingWSScopingConfiguration[] EndgetScopingConfigurations(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((ScopingWSScopingConfiguration[])(results[0]));
        }
        
        /// <summary>
        /// Sends a configuration to be the server's default and returns nothing. There is no return
        /// attribute because no result element is expected.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.ScopingWSScopeManager", ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.ScopingWSScopeManager")]
        public void setDefaultScopingConfiguration(string token, ScopingWSScopingConfiguration config)
        {
            // The reply array is discarded. A failure still surfaces as an exception thrown by
            // Invoke.
            this.Invoke("setDefaultScopingConfiguration", new object[] {
                        token,
                        config});
        }
        
        /// <summary>
        /// Async form of setDefaultScopingConfiguration. Completion can only be observed through
        /// the callback or the End method.
        /// </summary>
        public System.IAsyncResult BeginsetDefaultScopingConfiguration(string token, ScopingWSScopingConfiguration config, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("setDefaultScopingConfiguration", new object[] {
                        token,
                        config}, callback, asyncState);
        }
        
        /// <summary>
        /// Calling this is the only way to find out whether the asynchronous set failed, because
        /// EndInvoke rethrows the error here.
        /// </summary>
        public void EndsetDefaultScopingConfiguration(System.IAsyncResult asyncResult)
        {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// String-only counterpart of setDefaultScopingConfiguration: the configuration is passed
        /// as a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.ScopingWSScopeManager", ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.ScopingWSScopeManager")]
        public void setDefaultScopingConfiguration_(string token, string config)
        {
            // The operation name with its trailing underscore picks the string-typed metadata for
            // encoding.
            this.Invoke("setDefaultScopingConfiguration_", new object[] {
                        token,
                        config});
        }
        
        /// <summary>
        /// Async form of setDefaultScopingConfiguration_.
        /// </summary>
        public System.IAsyncResult BeginsetDefaultScopingConfiguration_(string token, string config, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("setDefaultScopingConfiguration_", new object[] {
                        token,
                        config}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call begun with BeginsetDefaultScopingConfiguration_ and rethrows any
        /// failure it had.
        /// </summary>
        public void EndsetDefaultScopingConfiguration_(System.IAsyncResult asyncResult)
        {
            this.EndInvoke(asyncResult);
        }
    }
}
