/*
 * Client wrapper around a content-category data object. Its properties read and write fields of
 * that object directly, with no remote call. Nested data objects are converted to and from the
 * client wrappers WSContentCategory, WSNode and WSCostModel on every access. Identity is the
 * numeric id, which Equals, GetHashCode and the identifier list all use.
 */
using System;
using System.Collections;

using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

using Microsoft.Web.Services2;

using Com.Garsavel.Webservices;
using Com.Garsavel.Webservices.Client;
using Com.Garsavel.Webservices.Client.Ais;

namespace Com.Garsavel.Webservices.Client.Ais {
  public class WSContentCategory : WSObject {
public WSContentCategory ()
    {}

    public WSContentCategory (WSObject wSObject) : 
     base(wSObject, new Com.Garsavel.Webservices.Data.AisWSContentCategory())
    {}

    public WSContentCategory (WSObject wSObject, Com.Garsavel.Webservices.Data.WSObject dataObject) : 
     base(wSObject, dataObject)
    {}

    public Com.Garsavel.Webservices.Data.AisWSContentCategory getWSContentCategoryDataTransferObject ()
    {
      return (Com.Garsavel.Webservices.Data.AisWSContentCategory)dataTransferObject;
    }

    /// <summary>
    /// Null in gives null out; the new wrapper takes url and token from wSObject.
    /// </summary>
    public static WSContentCategory createWSContentCategory (WSObject wSObject, Com.Garsavel.Webservices.Data.AisWSContentCategory wSContentCategory)
    {
      return wSContentCategory == null ? null : new WSContentCategory(wSObject, wSContentCategory);
    }

    
    public override bool Equals(Object o)
    {
      if (object.ReferenceEquals(this, o))
        return true;

      if (o == null || !this.GetType().Equals(o.GetType()))
        return false;
      
      Com.Garsavel.Webservices.Data.AisWSContentCategory wSContentCategory = getWSContentCategoryDataTransferObject();
      Com.Garsavel.Webservices.Data.AisWSContentCategory arg_wSContentCategory = ((WSContentCategory)o).getWSContentCategoryDataTransferObject();
      if (wSContentCategory == null || arg_wSContentCategory == null)
        return false;
      // Once both data objects are present only id decides equality; the name and other fields are
      // ignored, and the GetType check keeps instances of any other type unequal.
      if(!wSContentCategory.id.Equals(arg_wSContentCategory.id)) return false;

      return true;
    }

    public override int GetHashCode ()
    {
      int result = 1;
      Com.Garsavel.Webservices.Data.AisWSContentCategory wSContentCategory = getWSContentCategoryDataTransferObject();
      if (wSContentCategory == null) return 0;
      // Example: id 7 gives 31 * 1 + 7 = 38; a missing data object gives 0, consistent with
      // Equals.
      result = 31 * result + wSContentCategory.id;

      return result;
    }
    /// <summary>
    /// Matches the "getId" property name from WSObject, so GetIdentifierProperties picks only that
    /// key out of the properties table.
    /// </summary>
    private static readonly IList IDENTIFIERS = new ArrayList(new string[]{"getId"});

    public override bool IsIdentifierProperty(string name)  {
      return IDENTIFIERS.Contains(name);
    }
    public string getName {
      get {
        // Accessors dereference the data object with no null check, so they throw
        // NullReferenceException on an instance made by the parameterless constructor.
        string result = getWSContentCategoryDataTransferObject().name;
        
        return result;
      }
      set {
    
        getWSContentCategoryDataTransferObject().name = value;
        
        
        
        
      }
    }
    public bool isLinkageAware {
      get {
        bool result = getWSContentCategoryDataTransferObject().isLinkageAware;
        
        return result;
      }
      set {
    
        getWSContentCategoryDataTransferObject().isLinkageAware = value;
        
        
        
        
      }
    }
    public string getApplicationType {
      get {
        string result = getWSContentCategoryDataTransferObject().applicationType;
        
        return result;
      }
      set {
    
        getWSContentCategoryDataTransferObject().applicationType = value;
        
        
        
        
      }
    }
    public WSContentCategory getParent {
      get {
        Com.Garsavel.Webservices.Data.AisWSContentCategory __result = getWSContentCategoryDataTransferObject().parent;
        if (__result == null)
          return null;
        WSContentCategory result;
        // Each read builds a new wrapper around the stored parent, so two reads return different
        // references that are still equal by id.
        result = __result == null ? null : createWSContentCategory(this, __result);
        return result;
        
      }
      set {
        

        Com.Garsavel.Webservices.Data.AisWSContentCategory dataObject = null;
        WSContentCategory newValue = value;
        // The wrapper's own data object is stored, so later field changes made through that
        // wrapper also show through this category's parent; null clears the parent.
        dataObject = newValue == null ? null : newValue.getWSContentCategoryDataTransferObject();
        

        getWSContentCategoryDataTransferObject().parent = dataObject;
        
      }
    }
    public WSNode getNode {
      get {
        Com.Garsavel.Webservices.Data.AisWSNode __result = getWSContentCategoryDataTransferObject().node;
        if (__result == null)
          return null;
        WSNode result;
        result = __result == null ? null : WSNode.createWSNode(this, __result);
        return result;
        
      }
      set {
        

        Com.Garsavel.Webservices.Data.AisWSNode dataObject = null;
        WSNode newValue = value;
        // As with getParent, the node's data object itself is stored and null clears it.
        dataObject = newValue == null ? null : newValue.getWSNodeDataTransferObject();
        

        getWSContentCategoryDataTransferObject().node = dataObject;
        
      }
    }
    /// <summary>
    /// Setting null stores null. Null entries are kept as null.
    /// </summary>
    public Com.Garsavel.Webservices.Client.Costmodel.WSCostModel[] getCostModels {
      get {
        Com.Garsavel.Webservices.Data.CostmodelWSCostModel[] __result = getWSContentCategoryDataTransferObject().costModels;
        if (__result == null)
          return null;
        // Every read builds a new array, so replacing its elements does not change the stored
        // costModels array.
        Com.Garsavel.Webservices.Client.Costmodel.WSCostModel[] result = new Com.Garsavel.Webservices.Client.Costmodel.WSCostModel[__result.Length];
        for (int i = 0; i < result.Length; i++)
          result[i] = __result[i] == null ? null : Com.Garsavel.Webservices.Client.Costmodel.WSCostModel.createWSCostModel(this, __result[i]);
      
        return result;
        
      }
      set {
        

        if (value == null) { getWSContentCategoryDataTransferObject().costModels = null; return; }
        // A fresh data array is stored, so later changes to the value array do not reach it,
        // though the cost-model data objects themselves are shared.
        Com.Garsavel.Webservices.Data.CostmodelWSCostModel[] dataObjects = new Com.Garsavel.Webservices.Data.CostmodelWSCostModel[value.Length];
        Com.Garsavel.Webservices.Client.Costmodel.WSCostModel[] newValue = value;
        for (int i = 0; i < dataObjects.Length; i++)
          dataObjects[i] = newValue[i] == null ? null : newValue[i].getWSCostModelDataTransferObject();
      

        getWSContentCategoryDataTransferObject().costModels = dataObjects;
        
      }
    }
  }
}
