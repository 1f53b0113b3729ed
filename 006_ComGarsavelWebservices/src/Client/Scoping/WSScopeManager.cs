/*
 * Client-side wrapper that forwards scoping requests to a SOAP proxy and converts values between
 * client objects and their data transfer objects. Each remote method gets a proxy from
 * getWebService using the static services list and the inherited url, and unwraps every client
 * argument to its data transfer object, passing null through as null. It calls the proxy with
 * tokenParameter first, wraps any non-null result with a create factory that takes this as parent,
 * and hands the proxy back to returnWebService in a finally block. The getScope overloads and
 * getScopingConfiguration(int) only forward to numbered methods, and the underscore variants send
 * plain strings unchanged.
 */
using System;
using System.Collections;
namespace Com.Garsavel.Webservices.Client.Scoping {
 public class WSScopeManager : WSObject {
  /// <summary>
  /// Static, so every WSScopeManager instance shares this one list; each remote method passes it to
  /// both getWebService and returnWebService, always as a pair.
  /// </summary>
  private static IList services = new ArrayList();
  /// <summary>
  /// Built from an empty array and never added to here, so IsIdentifierProperty returns false for
  /// every name.
  /// </summary>
  private static readonly IList IDENTIFIERS = new ArrayList(new string[]{ });
  /// <summary>
  /// Runs only the base parameterless constructor, so no scoping data transfer object is attached
  /// by this constructor.
  /// </summary>
  public WSScopeManager() {
   }
  /// <summary>
  /// Attaches a newly created ScopingWSScopeManager data object, so
  /// getWSScopeManagerDataTransferObject returns a non-null value and Equals can report true for
  /// this instance.
  /// </summary>
  public WSScopeManager(WSObject wSObject):base(wSObject, new Com.Garsavel.Webservices.Data.ScopingWSScopeManager()) {
   }
  /// <summary>
  /// Wraps an existing data object; the getter below casts it to ScopingWSScopeManager, so passing
  /// another data type makes that cast throw InvalidCastException later.
  /// </summary>
  public WSScopeManager(WSObject wSObject,Com.Garsavel.Webservices.Data.WSObject dataObject):base(wSObject, dataObject) {
   }
  /// <summary>
  /// An explicit cast of the inherited field: a null field yields null, while a field holding an
  /// incompatible type throws InvalidCastException.
  /// </summary>
  public Com.Garsavel.Webservices.Data.ScopingWSScopeManager getWSScopeManagerDataTransferObject() {
    return (Com.Garsavel.Webservices.Data.ScopingWSScopeManager) dataTransferObject;
   }
  /// <summary>
  /// Maps a null data object to a null wrapper, which lets callers pass a possibly-null service
  /// result straight through without a separate check.
  /// </summary>
  public static WSScopeManager createWSScopeManager(WSObject wSObject, Com.Garsavel.Webservices.Data.ScopingWSScopeManager wSScopeManager) {
   return wSScopeManager == null ? null : new WSScopeManager(wSObject, wSScopeManager);
  }
  /// <summary>
  /// Builds the concrete proxy for this service; for a url of "base" the endpoint becomes
  /// "base/ScopingWSScopeManager", and no separator is added beyond the slash in the literal.
  /// </summary>
  protected override System.Web.Services.Protocols.SoapHttpClientProtocol createWebService(string url) {
   Com.Garsavel.Webservices.Data.ScopingWSScopeManagerService webService = new Com.Garsavel.Webservices.Data.ScopingWSScopeManagerService();
   webService.Url = url + "/ScopingWSScopeManager";
   return webService;
  }
  /// <summary>
  /// Equality never compares field values: same reference gives true, a different runtime type
  /// gives false, and otherwise the result is true exactly when both instances hold a non-null
  /// scoping data object, so any two such managers compare equal.
  /// </summary>
  public override bool Equals(object o) {
   if (this == o) return true;
   // GetType equality rather than an is-check means a subclass instance never equals a plain
   // WSScopeManager, even when both carry data objects.
   if (o == null || !(this.GetType().Equals(o.GetType()))) return false;
   Com.Garsavel.Webservices.Data.ScopingWSScopeManager thisScopingWSScopeManagerDataObject = getWSScopeManagerDataTransferObject();
   Com.Garsavel.Webservices.Data.ScopingWSScopeManager thatScopingWSScopeManagerDataObject = ((WSScopeManager) o).getWSScopeManagerDataTransferObject();
   // Either side lacking a data object makes them unequal, even two instances that both lack one.
   if (thisScopingWSScopeManagerDataObject == null || thatScopingWSScopeManagerDataObject == null) return false;
   return true;
  }
  /// <summary>
  /// Returns 0 with no data object and 1 otherwise, which keeps the Equals contract: any two equal
  /// instances both have data objects and so both hash to 1.
  /// </summary>
  public override int GetHashCode() {
   int result = 1;
   Com.Garsavel.Webservices.Data.ScopingWSScopeManager thisScopingWSScopeManagerDataObject = getWSScopeManagerDataTransferObject();
   if (thisScopingWSScopeManagerDataObject == null) return 0;
   return result;
  }
  /// <summary>
  /// Looks the name up in the empty IDENTIFIERS list, so the answer is false for every input,
  /// including null.
  /// </summary>
  public override bool IsIdentifierProperty(string name) {
   return IDENTIFIERS.Contains(name);
  }
  /// <summary>
  /// Asks the service for its default scoping configuration and wraps it with this manager as
  /// parent; a null reply becomes a null return.
  /// </summary>
  public virtual WSScopingConfiguration getDefaultScopingConfiguration() {
      // The cast assumes getWebService hands back the proxy type built by createWebService; any
      // other type throws InvalidCastException before the try block is entered.
      Com.Garsavel.Webservices.Data.ScopingWSScopeManagerService webService = (Com.Garsavel.Webservices.Data.ScopingWSScopeManagerService) getWebService(services, url);

  // Everything after getting the proxy sits in try so that returnWebService runs on both normal
  // return and exception; this try and finally pattern repeats in every remote method below.
  try {
   Com.Garsavel.Webservices.Data.ScopingWSScopingConfiguration result = webService.getDefaultScopingConfiguration(tokenParameter);
   WSScopingConfiguration e1 = null;
   e1 = (result == null ? null : WSScopingConfiguration.createWSScopingConfiguration(this, result));
   return e1;
} finally {
  // Runs even when the remote call throws, so the proxy is always passed back to the same services
  // list it came from.
  returnWebService(services, webService);
}

  }
  /// <summary>
  /// The translation-based overload calls the unnumbered remote getScope directly instead of
  /// forwarding to a numbered method.
  /// </summary>
  public virtual WSAssetTranslationScope getScope(Com.Garsavel.Webservices.Client.Asset.WSAssetTranslation asset) {
      Com.Garsavel.Webservices.Data.ScopingWSScopeManagerService webService = (Com.Garsavel.Webservices.Data.ScopingWSScopeManagerService) getWebService(services, url);

  try {
   // A null asset is sent as a null data object rather than raising an error on the client side,
   // leaving the server to decide how to handle it.
   Com.Garsavel.Webservices.Data.AssetWSAssetTranslation a2 = (( asset == null ) ? null : asset.getWSAssetTranslationDataTransferObject());
   Com.Garsavel.Webservices.Data.ScopingWSAssetTranslationScope result = webService.getScope(tokenParameter, a2);
   WSAssetTranslationScope e1 = null;
   e1 = (result == null ? null : WSAssetTranslationScope.createWSAssetTranslationScope(this, result));
   return e1;
} finally {
  returnWebService(services, webService);
}

  }
  /// <summary>
  /// Forwards unchanged to getScope10, the numbered method that matches the remote operation taking
  /// assets, locale, tm and configuration.
  /// </summary>
  public virtual WSAggregateTranslationScope getScope(Com.Garsavel.Webservices.Client.Asset.WSAsset[] assets,Com.Garsavel.Webservices.Client.User.WSLocale targetLocale,Com.Garsavel.Webservices.Client.Tm.WSTm tm,WSScopingConfiguration config) {
   return getScope10(assets,targetLocale,tm,config);
  }
  /// <summary>
  /// Converts the asset array, locale, tm and configuration to data objects, calls getScope10
  /// remotely, and wraps the aggregate scope that comes back.
  /// </summary>
  public virtual WSAggregateTranslationScope getScope10(Com.Garsavel.Webservices.Client.Asset.WSAsset[] assets,Com.Garsavel.Webservices.Client.User.WSLocale targetLocale,Com.Garsavel.Webservices.Client.Tm.WSTm tm,WSScopingConfiguration config) {
      Com.Garsavel.Webservices.Data.ScopingWSScopeManagerService webService = (Com.Garsavel.Webservices.Data.ScopingWSScopeManagerService) getWebService(services, url);

  try {
   // assets.Length throws NullReferenceException when assets is null; because this is inside try,
   // the proxy is still returned. An empty array sends an empty data array.
   Com.Garsavel.Webservices.Data.AssetWSAsset[] a2 = (Com.Garsavel.Webservices.Data.AssetWSAsset[]) new  Com.Garsavel.Webservices.Data.AssetWSAsset[assets.Length] ;
   // Null elements stay null and positions are kept, so for example [a, null, b] becomes [dto(a),
   // null, dto(b)].
   for (int i = 0; i < a2.Length; i++) a2[i] = (( assets[i] == null ) ? null : assets[i].getWSAssetDataTransferObject());
   Com.Garsavel.Webservices.Data.UserWSLocale a3 = (( targetLocale == null ) ? null : targetLocale.getWSLocaleDataTransferObject());
   Com.Garsavel.Webservices.Data.TmWSTm a4 = (( tm == null ) ? null : tm.getWSTmDataTransferObject());
   Com.Garsavel.Webservices.Data.ScopingWSScopingConfiguration a5 = (( config == null ) ? null : config.getWSScopingConfigurationDataTransferObject());
   // Arguments are sent positionally, token first, then a2 to a5 in the same order as the method's
   // parameters.
   Com.Garsavel.Webservices.Data.ScopingWSAggregateTranslationScope result = webService.getScope10(tokenParameter, a2,a3,a4,a5);
   WSAggregateTranslationScope e1 = null;
   e1 = (result == null ? null : WSAggregateTranslationScope.createWSAggregateTranslationScope(this, result));
   return e1;
} finally {
  returnWebService(services, webService);
}

  }
  /// <summary>
  /// String form of getScope10: the four strings go to the server unchanged, with no client-side
  /// conversion or null checks.
  /// </summary>
  public virtual WSAggregateTranslationScope getScope10_(string[] assets,string targetLocale,string tm,string config) {
      Com.Garsavel.Webservices.Data.ScopingWSScopeManagerService webService = (Com.Garsavel.Webservices.Data.ScopingWSScopeManagerService) getWebService(services, url);

  try {
   Com.Garsavel.Webservices.Data.ScopingWSAggregateTranslationScope result = webService.getScope10_(tokenParameter, assets,targetLocale,tm,config);
   WSAggregateTranslationScope e1 = null;
   e1 = (result == null ? null : WSAggregateTranslationScope.createWSAggregateTranslationScope(this, result));
   return e1;
} finally {
  returnWebService(services, webService);
}

  }
  /// <summary>
  /// Forwards unchanged to getScope11, the overload for a single asset given as a string together
  /// with locale and tm objects.
  /// </summary>
  public virtual WSAggregateTranslationScope getScope(string asset,Com.Garsavel.Webservices.Client.User.WSLocale targetLocale,Com.Garsavel.Webservices.Client.Tm.WSTm tm) {
   return getScope11(asset,targetLocale,tm);
  }
  /// <summary>
  /// Only the locale and tm are converted to data objects; the asset string is sent as is.
  /// </summary>
  public virtual WSAggregateTranslationScope getScope11(string asset,Com.Garsavel.Webservices.Client.User.WSLocale targetLocale,Com.Garsavel.Webservices.Client.Tm.WSTm tm) {
      Com.Garsavel.Webservices.Data.ScopingWSScopeManagerService webService = (Com.Garsavel.Webservices.Data.ScopingWSScopeManagerService) getWebService(services, url);

  try {
   Com.Garsavel.Webservices.Data.UserWSLocale a2 = (( targetLocale == null ) ? null : targetLocale.getWSLocaleDataTransferObject());
   Com.Garsavel.Webservices.Data.TmWSTm a3 = (( tm == null ) ? null : tm.getWSTmDataTransferObject());
   Com.Garsavel.Webservices.Data.ScopingWSAggregateTranslationScope result = webService.getScope11(tokenParameter, asset,a2,a3);
   WSAggregateTranslationScope e1 = null;
   e1 = (result == null ? null : WSAggregateTranslationScope.createWSAggregateTranslationScope(this, result));
   return e1;
} finally {
  returnWebService(services, webService);
}

  }
  /// <summary>
  /// String-only form of getScope11; all three values are sent untouched and a null reply yields a
  /// null return.
  /// </summary>
  public virtual WSAggregateTranslationScope getScope11_(string asset,string targetLocale,string tm) {
      Com.Garsavel.Webservices.Data.ScopingWSScopeManagerService webService = (Com.Garsavel.Webservices.Data.ScopingWSScopeManagerService) getWebService(services, url);

  try {
   Com.Garsavel.Webservices.Data.ScopingWSAggregateTranslationScope result = webService.getScope11_(tokenParameter, asset,targetLocale,tm);
   WSAggregateTranslationScope e1 = null;
   e1 = (result == null ? null : WSAggregateTranslationScope.createWSAggregateTranslationScope(this, result));
   return e1;
} finally {
  returnWebService(services, webService);
}

  }
  /// <summary>
  /// Forwards unchanged to getScope2 for one asset and a target locale.
  /// </summary>
  public virtual WSAssetTranslationScope getScope(Com.Garsavel.Webservices.Client.Asset.WSAsset asset,Com.Garsavel.Webservices.Client.User.WSLocale targetLocale) {
   return getScope2(asset,targetLocale);
  }
  /// <summary>
  /// Unwraps the asset and locale, calls getScope2 remotely, and wraps a non-null asset translation
  /// scope with this manager as parent.
  /// </summary>
  public virtual WSAssetTranslationScope getScope2(Com.Garsavel.Webservices.Client.Asset.WSAsset asset,Com.Garsavel.Webservices.Client.User.WSLocale targetLocale) {
      Com.Garsavel.Webservices.Data.ScopingWSScopeManagerService webService = (Com.Garsavel.Webservices.Data.ScopingWSScopeManagerService) getWebService(services, url);

  try {
   Com.Garsavel.Webservices.Data.AssetWSAsset a2 = (( asset == null ) ? null : asset.getWSAssetDataTransferObject());
   Com.Garsavel.Webservices.Data.UserWSLocale a3 = (( targetLocale == null ) ? null : targetLocale.getWSLocaleDataTransferObject());
   Com.Garsavel.Webservices.Data.ScopingWSAssetTranslationScope result = webService.getScope2(tokenParameter, a2,a3);
   WSAssetTranslationScope e1 = null;
   e1 = (result == null ? null : WSAssetTranslationScope.createWSAssetTranslationScope(this, result));
   return e1;
} finally {
  returnWebService(services, webService);
}

  }
  /// <summary>
  /// String form of getScope2; both strings pass straight through to the remote call.
  /// </summary>
  public virtual WSAssetTranslationScope getScope2_(string asset,string targetLocale) {
      Com.Garsavel.Webservices.Data.ScopingWSScopeManagerService webService = (Com.Garsavel.Webservices.Data.ScopingWSScopeManagerService) getWebService(services, url);

  try {
   Com.Garsavel.Webservices.Data.ScopingWSAssetTranslationScope result = webService.getScope2_(tokenParameter, asset,targetLocale);
   WSAssetTranslationScope e1 = null;
   e1 = (result == null ? null : WSAssetTranslationScope.createWSAssetTranslationScope(this, result));
   return e1;
} finally {
  returnWebService(services, webService);
}

  }
  /// <summary>
  /// Forwards unchanged to getScope3 for one asset, a locale and a tm.
  /// </summary>
  public virtual WSAssetTranslationScope getScope(Com.Garsavel.Webservices.Client.Asset.WSAsset asset,Com.Garsavel.Webservices.Client.User.WSLocale targetLocale,Com.Garsavel.Webservices.Client.Tm.WSTm tm) {
   return getScope3(asset,targetLocale,tm);
  }
  /// <summary>
  /// Same shape as getScope2 with a tm added; each of the three arguments may be null and is sent
  /// as a null data object.
  /// </summary>
  public virtual WSAssetTranslationScope getScope3(Com.Garsavel.Webservices.Client.Asset.WSAsset asset,Com.Garsavel.Webservices.Client.User.WSLocale targetLocale,Com.Garsavel.Webservices.Client.Tm.WSTm tm) {
      Com.Garsavel.Webservices.Data.ScopingWSScopeManagerService webService = (Com.Garsavel.Webservices.Data.ScopingWSScopeManagerService) getWebService(services, url);

  try {
   Com.Garsavel.Webservices.Data.AssetWSAsset a2 = (( asset == null ) ? null : asset.getWSAssetDataTransferObject());
   Com.Garsavel.Webservices.Data.UserWSLocale a3 = (( targetLocale == null ) ? null : targetLocale.getWSLocaleDataTransferObject());
   Com.Garsavel.Webservices.Data.TmWSTm a4 = (( tm == null ) ? null : tm.getWSTmDataTransferObject());
   Com.Garsavel.Webservices.Data.ScopingWSAssetTranslationScope result = webService.getScope3(tokenParameter, a2,a3,a4);
   WSAssetTranslationScope e1 = null;
   e1 = (result == null ? null : WSAssetTranslationScope.createWSAssetTranslationScope(this, result));
   return e1;
} finally {
  returnWebService(services, webService);
}

  }
  /// <summary>
  /// String form of getScope3; the three strings are sent unchanged.
  /// </summary>
  public virtual WSAssetTranslationScope getScope3_(string asset,string targetLocale,string tm) {
      Com.Garsavel.Webservices.Data.ScopingWSScopeManagerService webService = (Com.Garsavel.Webservices.Data.ScopingWSScopeManagerService) getWebService(services, url);

  try {
   Com.Garsavel.Webservices.Data.ScopingWSAssetTranslationScope result = webService.getScope3_(tokenParameter, asset,targetLocale,tm);
   WSAssetTranslationScope e1 = null;
   e1 = (result == null ? null : WSAssetTranslationScope.createWSAssetTranslationScope(this, result));
   return e1;
} finally {
  returnWebService(services, webService);
}

  }
  /// <summary>
  /// Forwards unchanged to getScope4 for an asset array and a locale, returning an aggregate scope.
  /// </summary>
  public virtual WSAggregateTranslationScope getScope(Com.Garsavel.Webservices.Client.Asset.WSAsset[] assets,Com.Garsavel.Webservices.Client.User.WSLocale targetLocale) {
   return getScope4(assets,targetLocale);
  }
  /// <summary>
  /// Unlike the single-asset methods, a null assets array is not mapped to null but throws
  /// NullReferenceException when its Length is read.
  /// </summary>
  public virtual WSAggregateTranslationScope getScope4(Com.Garsavel.Webservices.Client.Asset.WSAsset[] assets,Com.Garsavel.Webservices.Client.User.WSLocale targetLocale) {
      Com.Garsavel.Webservices.Data.ScopingWSScopeManagerService webService = (Com.Garsavel.Webservices.Data.ScopingWSScopeManagerService) getWebService(services, url);

  try {
   Com.Garsavel.Webservices.Data.AssetWSAsset[] a2 = (Com.Garsavel.Webservices.Data.AssetWSAsset[]) new  Com.Garsavel.Webservices.Data.AssetWSAsset[assets.Length] ;
   // Each non-null asset is unwrapped in order; the output array has exactly as many slots as the
   // input.
   for (int i = 0; i < a2.Length; i++) a2[i] = (( assets[i] == null ) ? null : assets[i].getWSAssetDataTransferObject());
   Com.Garsavel.Webservices.Data.UserWSLocale a3 = (( targetLocale == null ) ? null : targetLocale.getWSLocaleDataTransferObject());
   Com.Garsavel.Webservices.Data.ScopingWSAggregateTranslationScope result = webService.getScope4(tokenParameter, a2,a3);
   WSAggregateTranslationScope e1 = null;
   e1 = (result == null ? null : WSAggregateTranslationScope.createWSAggregateTranslationScope(this, result));
   return e1;
} finally {
  returnWebService(services, webService);
}

  }
  /// <summary>
  /// String form of getScope4; the string array is passed as is, so a null array reaches the server
  /// as null instead of failing locally.
  /// </summary>
  public virtual WSAggregateTranslationScope getScope4_(string[] assets,string targetLocale) {
      Com.Garsavel.Webservices.Data.ScopingWSScopeManagerService webService = (Com.Garsavel.Webservices.Data.ScopingWSScopeManagerService) getWebService(services, url);

  try {
   Com.Garsavel.Webservices.Data.ScopingWSAggregateTranslationScope result = webService.getScope4_(tokenParameter, assets,targetLocale);
   WSAggregateTranslationScope e1 = null;
   e1 = (result == null ? null : WSAggregateTranslationScope.createWSAggregateTranslationScope(this, result));
   return e1;
} finally {
  returnWebService(services, webService);
}

  }
  /// <summary>
  /// Forwards unchanged to getScope5 for an asset array, a locale and a tm.
  /// </summary>
  public virtual WSAggregateTranslationScope getScope(Com.Garsavel.Webservices.Client.Asset.WSAsset[] assets,Com.Garsavel.Webservices.Client.User.WSLocale targetLocale,Com.Garsavel.Webservices.Client.Tm.WSTm tm) {
   return getScope5(assets,targetLocale,tm);
  }
  /// <summary>
  /// Combines the array conversion of getScope4 with tm unwrapping, then wraps the aggregate result
  /// if one is returned.
  /// </summary>
  public virtual WSAggregateTranslationScope getScope5(Com.Garsavel.Webservices.Client.Asset.WSAsset[] assets,Com.Garsavel.Webservices.Client.User.WSLocale targetLocale,Com.Garsavel.Webservices.Client.Tm.WSTm tm) {
      Com.Garsavel.Webservices.Data.ScopingWSScopeManagerService webService = (Com.Garsavel.Webservices.Data.ScopingWSScopeManagerService) getWebService(services, url);

  try {
   Com.Garsavel.Webservices.Data.AssetWSAsset[] a2 = (Com.Garsavel.Webservices.Data.AssetWSAsset[]) new  Com.Garsavel.Webservices.Data.AssetWSAsset[assets.Length] ;
   for (int i = 0; i < a2.Length; i++) a2[i] = (( assets[i] == null ) ? null : assets[i].getWSAssetDataTransferObject());
   Com.Garsavel.Webservices.Data.UserWSLocale a3 = (( targetLocale == null ) ? null : targetLocale.getWSLocaleDataTransferObject());
   Com.Garsavel.Webservices.Data.TmWSTm a4 = (( tm == null ) ? null : tm.getWSTmDataTransferObject());
   Com.Garsavel.Webservices.Data.ScopingWSAggregateTranslationScope result = webService.getScope5(tokenParameter, a2,a3,a4);
   WSAggregateTranslationScope e1 = null;
   e1 = (result == null ? null : WSAggregateTranslationScope.createWSAggregateTranslationScope(this, result));
   return e1;
} finally {
  returnWebService(services, webService);
}

  }
  /// <summary>
  /// String form of getScope5; no element of the array is inspected or converted on the client.
  /// </summary>
  public virtual WSAggregateTranslationScope getScope5_(string[] assets,string targetLocale,string tm) {
      Com.Garsavel.Webservices.Data.ScopingWSScopeManagerService webService = (Com.Garsavel.Webservices.Data.ScopingWSScopeManagerService) getWebService(services, url);

  try {
   Com.Garsavel.Webservices.Data.ScopingWSAggregateTranslationScope result = webService.getScope5_(tokenParameter, assets,targetLocale,tm);
   WSAggregateTranslationScope e1 = null;
   e1 = (result == null ? null : WSAggregateTranslationScope.createWSAggregateTranslationScope(this, result));
   return e1;
} finally {
  returnWebService(services, webService);
}

  }
  /// <summary>
  /// Forwards unchanged to getScope6 for an asset translation plus a scoping configuration.
  /// </summary>
  public virtual WSAssetTranslationScope getScope(Com.Garsavel.Webservices.Client.Asset.WSAssetTranslation asset,WSScopingConfiguration configuration) {
   return getScope6(asset,configuration);
  }
  /// <summary>
  /// Unwraps the translation and configuration, calls getScope6 remotely, and wraps the returned
  /// asset translation scope.
  /// </summary>
  public virtual WSAssetTranslationScope getScope6(Com.Garsavel.Webservices.Client.Asset.WSAssetTranslation asset,WSScopingConfiguration configuration) {
      Com.Garsavel.Webservices.Data.ScopingWSScopeManagerService webService = (Com.Garsavel.Webservices.Data.ScopingWSScopeManagerService) getWebService(services, url);

  try {
   Com.Garsavel.Webservices.Data.AssetWSAssetTranslation a2 = (( asset == null ) ? null : asset.getWSAssetTranslationDataTransferObject());
   Com.Garsavel.Webservices.Data.ScopingWSScopingConfiguration a3 = (( configuration == null ) ? null : configuration.getWSScopingConfigurationDataTransferObject());
   Com.Garsavel.Webservices.Data.ScopingWSAssetTranslationScope result = webService.getScope6(tokenParameter, a2,a3);
   WSAssetTranslationScope e1 = null;
   e1 = (result == null ? null : WSAssetTranslationScope.createWSAssetTranslationScope(this, result));
   return e1;
} finally {
  returnWebService(services, webService);
}

  }
  /// <summary>
  /// Forwards unchanged to getScope7 for one asset, a locale and a scoping configuration.
  /// </summary>
  public virtual WSAssetTranslationScope getScope(Com.Garsavel.Webservices.Client.Asset.WSAsset asset,Com.Garsavel.Webservices.Client.User.WSLocale targetLocale,WSScopingConfiguration config) {
   return getScope7(asset,targetLocale,config);
  }
  /// <summary>
  /// Same as getScope2 with a configuration data object appended as the last remote argument.
  /// </summary>
  public virtual WSAssetTranslationScope getScope7(Com.Garsavel.Webservices.Client.Asset.WSAsset asset,Com.Garsavel.Webservices.Client.User.WSLocale targetLocale,WSScopingConfiguration config) {
      Com.Garsavel.Webservices.Data.ScopingWSScopeManagerService webService = (Com.Garsavel.Webservices.Data.ScopingWSScopeManagerService) getWebService(services, url);

  try {
   Com.Garsavel.Webservices.Data.AssetWSAsset a2 = (( asset == null ) ? null : asset.getWSAssetDataTransferObject());
   Com.Garsavel.Webservices.Data.UserWSLocale a3 = (( targetLocale == null ) ? null : targetLocale.getWSLocaleDataTransferObject());
   Com.Garsavel.Webservices.Data.ScopingWSScopingConfiguration a4 = (( config == null ) ? null : config.getWSScopingConfigurationDataTransferObject());
   Com.Garsavel.Webservices.Data.ScopingWSAssetTranslationScope result = webService.getScope7(tokenParameter, a2,a3,a4);
   WSAssetTranslationScope e1 = null;
   e1 = (result == null ? null : WSAssetTranslationScope.createWSAssetTranslationScope(this, result));
   return e1;
} finally {
  returnWebService(services, webService);
}

  }
  /// <summary>
  /// String form of getScope7; the configuration is given as a string and sent unchanged.
  /// </summary>
  public virtual WSAssetTranslationScope getScope7_(string asset,string targetLocale,string config) {
      Com.Garsavel.Webservices.Data.ScopingWSScopeManagerService webService = (Com.Garsavel.Webservices.Data.ScopingWSScopeManagerService) getWebService(services, url);

  try {
   Com.Garsavel.Webservices.Data.ScopingWSAssetTranslationScope result = webService.getScope7_(tokenParameter, asset,targetLocale,config);
   WSAssetTranslationScope e1 = null;
   e1 = (result == null ? null : WSAssetTranslationScope.createWSAssetTranslationScope(this, result));
   return e1;
} finally {
  returnWebService(services, webService);
}

  }
  /// <summary>
  /// Forwards unchanged to getScope8, the single-asset overload that takes all four inputs.
  /// </summary>
  public virtual WSAssetTranslationScope getScope(Com.Garsavel.Webservices.Client.Asset.WSAsset asset,Com.Garsavel.Webservices.Client.User.WSLocale targetLocale,Com.Garsavel.Webservices.Client.Tm.WSTm tm,WSScopingConfiguration config) {
   return getScope8(asset,targetLocale,tm,config);
  }
  /// <summary>
  /// Unwraps asset, locale, tm and configuration, each mapped to null when absent, and sends them
  /// in that order after the token.
  /// </summary>
  public virtual WSAssetTranslationScope getScope8(Com.Garsavel.Webservices.Client.Asset.WSAsset asset,Com.Garsavel.Webservices.Client.User.WSLocale targetLocale,Com.Garsavel.Webservices.Client.Tm.WSTm tm,WSScopingConfiguration config) {
      Com.Garsavel.Webservices.Data.ScopingWSScopeManagerService webService = (Com.Garsavel.Webservices.Data.ScopingWSScopeManagerService) getWebService(services, url);

  try {
   Com.Garsavel.Webservices.Data.AssetWSAsset a2 = (( asset == null ) ? null : asset.getWSAssetDataTransferObject());
   Com.Garsavel.Webservices.Data.UserWSLocale a3 = (( targetLocale == null ) ? null : targetLocale.getWSLocaleDataTransferObject());
   Com.Garsavel.Webservices.Data.TmWSTm a4 = (( tm == null ) ? null : tm.getWSTmDataTransferObject());
   Com.Garsavel.Webservices.Data.ScopingWSScopingConfiguration a5 = (( config == null ) ? null : config.getWSScopingConfigurationDataTransferObject());
   Com.Garsavel.Webservices.Data.ScopingWSAssetTranslationScope result = webService.getScope8(tokenParameter, a2,a3,a4,a5);
   WSAssetTranslationScope e1 = null;
   e1 = (result == null ? null : WSAssetTranslationScope.createWSAssetTranslationScope(this, result));
   return e1;
} finally {
  returnWebService(services, webService);
}

  }
  /// <summary>
  /// String form of getScope8; all four strings go to the server without changes.
  /// </summary>
  public virtual WSAssetTranslationScope getScope8_(string asset,string targetLocale,string tm,string config) {
      Com.Garsavel.Webservices.Data.ScopingWSScopeManagerService webService = (Com.Garsavel.Webservices.Data.ScopingWSScopeManagerService) getWebService(services, url);

  try {
   Com.Garsavel.Webservices.Data.ScopingWSAssetTranslationScope result = webService.getScope8_(tokenParameter, asset,targetLocale,tm,config);
   WSAssetTranslationScope e1 = null;
   e1 = (result == null ? null : WSAssetTranslationScope.createWSAssetTranslationScope(this, result));
   return e1;
} finally {
  returnWebService(services, webService);
}

  }
  /// <summary>
  /// Forwards unchanged to getScope9 for an asset array, a locale and a configuration.
  /// </summary>
  public virtual WSAggregateTranslationScope getScope(Com.Garsavel.Webservices.Client.Asset.WSAsset[] assets,Com.Garsavel.Webservices.Client.User.WSLocale targetLocale,WSScopingConfiguration config) {
   return getScope9(assets,targetLocale,config);
  }
  /// <summary>
  /// Array conversion as in getScope4 plus a configuration data object; a null assets array throws
  /// before any remote call is made.
  /// </summary>
  public virtual WSAggregateTranslationScope getScope9(Com.Garsavel.Webservices.Client.Asset.WSAsset[] assets,Com.Garsavel.Webservices.Client.User.WSLocale targetLocale,WSScopingConfiguration config) {
      Com.Garsavel.Webservices.Data.ScopingWSScopeManagerService webService = (Com.Garsavel.Webservices.Data.ScopingWSScopeManagerService) getWebService(services, url);

  try {
   Com.Garsavel.Webservices.Data.AssetWSAsset[] a2 = (Com.Garsavel.Webservices.Data.AssetWSAsset[]) new  Com.Garsavel.Webservices.Data.AssetWSAsset[assets.Length] ;
   for (int i = 0; i < a2.Length; i++) a2[i] = (( assets[i] == null ) ? null : assets[i].getWSAssetDataTransferObject());
   Com.Garsavel.Webservices.Data.UserWSLocale a3 = (( targetLocale == null ) ? null : targetLocale.getWSLocaleDataTransferObject());
   Com.Garsavel.Webservices.Data.ScopingWSScopingConfiguration a4 = (( config == null ) ? null : config.getWSScopingConfigurationDataTransferObject());
   Com.Garsavel.Webservices.Data.ScopingWSAggregateTranslationScope result = webService.getScope9(tokenParameter, a2,a3,a4);
   WSAggregateTranslationScope e1 = null;
   e1 = (result == null ? null : WSAggregateTranslationScope.createWSAggregateTranslationScope(this, result));
   return e1;
} finally {
  returnWebService(services, webService);
}

  }
  /// <summary>
  /// String form of getScope9; the array and both strings pass through unchanged.
  /// </summary>
  public virtual WSAggregateTranslationScope getScope9_(string[] assets,string targetLocale,string config) {
      Com.Garsavel.Webservices.Data.ScopingWSScopeManagerService webService = (Com.Garsavel.Webservices.Data.ScopingWSScopeManagerService) getWebService(services, url);

  try {
   Com.Garsavel.Webservices.Data.ScopingWSAggregateTranslationScope result = webService.getScope9_(tokenParameter, assets,targetLocale,config);
   WSAggregateTranslationScope e1 = null;
   e1 = (result == null ? null : WSAggregateTranslationScope.createWSAggregateTranslationScope(this, result));
   return e1;
} finally {
  returnWebService(services, webService);
}

  }
  /// <summary>
  /// Fetches all scope ranges and wraps each one with this manager as parent.
  /// </summary>
  public virtual WSScopeRange[] getScopeRanges() {
      Com.Garsavel.Webservices.Data.ScopingWSScopeManagerService webService = (Com.Garsavel.Webservices.Data.ScopingWSScopeManagerService) getWebService(services, url);

  try {
   Com.Garsavel.Webservices.Data.ScopingWSScopeRange[] result = webService.getScopeRanges(tokenParameter);
   // Unlike single results, a null array reply is not mapped to null: reading result.Length throws
   // NullReferenceException. An empty reply gives an empty array.
   WSScopeRange[] e1 = new WSScopeRange[result.Length] ;
   // Null entries in the reply stay null in the same positions rather than being removed.
   for (int i = 0; i < e1.Length; i++) e1[i] = (result[i] == null ? null : WSScopeRange.createWSScopeRange(this, result[i]));
   return e1;
} finally {
  returnWebService(services, webService);
}

  }
  /// <summary>
  /// Returns the report string exactly as the service sends it, including null, with no wrapping.
  /// </summary>
  public virtual string getScopeReport(string asset,string targetLocale,string tm) {
      Com.Garsavel.Webservices.Data.ScopingWSScopeManagerService webService = (Com.Garsavel.Webservices.Data.ScopingWSScopeManagerService) getWebService(services, url);

  try {
   string result = webService.getScopeReport(tokenParameter, asset,targetLocale,tm);
   return result;
} finally {
  returnWebService(services, webService);
}

  }
  /// <summary>
  /// Looks a configuration up by name; a null reply from the service becomes a null return rather
  /// than an exception.
  /// </summary>
  public virtual WSScopingConfiguration getScopingConfiguration(string name) {
      Com.Garsavel.Webservices.Data.ScopingWSScopeManagerService webService = (Com.Garsavel.Webservices.Data.ScopingWSScopeManagerService) getWebService(services, url);

  try {
   Com.Garsavel.Webservices.Data.ScopingWSScopingConfiguration result = webService.getScopingConfiguration(tokenParameter, name);
   WSScopingConfiguration e1 = null;
   e1 = (result == null ? null : WSScopingConfiguration.createWSScopingConfiguration(this, result));
   return e1;
} finally {
  returnWebService(services, webService);
}

  }
  /// <summary>
  /// Forwards unchanged to getScopingConfiguration2, the numbered method for lookup by integer id.
  /// </summary>
  public virtual WSScopingConfiguration getScopingConfiguration(int id) {
   return getScopingConfiguration2(id);
  }
  /// <summary>
  /// Sends the id to the remote getScopingConfiguration2 and wraps the reply, returning null when
  /// the service returns null.
  /// </summary>
  public virtual WSScopingConfiguration getScopingConfiguration2(int id) {
      Com.Garsavel.Webservices.Data.ScopingWSScopeManagerService webService = (Com.Garsavel.Webservices.Data.ScopingWSScopeManagerService) getWebService(services, url);

  try {
   Com.Garsavel.Webservices.Data.ScopingWSScopingConfiguration result = webService.getScopingConfiguration2(tokenParameter, id);
   WSScopingConfiguration e1 = null;
   e1 = (result == null ? null : WSScopingConfiguration.createWSScopingConfiguration(this, result));
   return e1;
} finally {
  returnWebService(services, webService);
}

  }
  /// <summary>
  /// Lists every scoping configuration; as with getScopeRanges, a null array reply throws, while
  /// null elements are kept as null.
  /// </summary>
  public virtual WSScopingConfiguration[] getScopingConfigurations() {
      Com.Garsavel.Webservices.Data.ScopingWSScopeManagerService webService = (Com.Garsavel.Webservices.Data.ScopingWSScopeManagerService) getWebService(services, url);

  try {
   Com.Garsavel.Webservices.Data.ScopingWSScopingConfiguration[] result = webService.getScopingConfigurations(tokenParameter);
   WSScopingConfiguration[] e1 = new WSScopingConfiguration[result.Length] ;
   for (int i = 0; i < e1.Length; i++) e1[i] = (result[i] == null ? null : WSScopingConfiguration.createWSScopingConfiguration(this, result[i]));
   return e1;
} finally {
  returnWebService(services, webService);
}

  }
  /// <summary>
  /// Unwraps the configuration (null stays null) and sends it as the new default; nothing is
  /// returned or cached on the client.
  /// </summary>
  public virtual void setDefaultScopingConfiguration(WSScopingConfiguration config) {
      Com.Garsavel.Webservices.Data.ScopingWSScopeManagerService webService = (Com.Garsavel.Webservices.Data.ScopingWSScopeManagerService) getWebService(services, url);

  try {
   Com.Garsavel.Webservices.Data.ScopingWSScopingConfiguration a2 = (( config == null ) ? null : config.getWSScopingConfigurationDataTransferObject());
   webService.setDefaultScopingConfiguration(tokenParameter, a2);
   // The return inside try still runs the finally block, so the proxy is handed back before
   // control leaves the method.
   return ;
} finally {
  returnWebService(services, webService);
}

  }
  /// <summary>
  /// String form of setDefaultScopingConfiguration; the value is sent unchanged and the proxy is
  /// returned in finally.
  /// </summary>
  public virtual void setDefaultScopingConfiguration_(string config) {
      Com.Garsavel.Webservices.Data.ScopingWSScopeManagerService webService = (Com.Garsavel.Webservices.Data.ScopingWSScopeManagerService) getWebService(services, url);

  try {
   webService.setDefaultScopingConfiguration_(tokenParameter, config);
   return ;
} finally {
  returnWebService(services, webService);
}

  }
 }
}
