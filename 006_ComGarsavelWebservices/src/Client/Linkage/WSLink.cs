/*
 * Client wrapper around one link data object that holds a source path, a target path, and enabled
 * and inherited flags. The properties read and write the wrapped data object directly. setEnabled,
 * setEnabled_ and update send data to the remote service through a proxy from
 * getWebService(services, url), which goes back to returnWebService in a finally block. Equality
 * and hashing use the same four fields, so two wrappers over matching data objects behave as the
 * same key.
 */
using Com.Garsavel.Webservices.Data;
using System;
using System.Collections;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

 namespace Com.Garsavel.Webservices.Client.Linkage
{
	public class WSLink : WSObject
	{
		private static IList services = new System.Collections.ArrayList();
		/// <summary>
		/// Empty, so IsIdentifierProperty answers false for every name.
		/// </summary>
		private static readonly IList IDENTIFIERS = new System.Collections.ArrayList(new string[] {});
		public WSLink()
		{
		}
		
		public WSLink(WSObject wSObject) : base(wSObject, new LinkageWSLink())
		{
		}
		
		public WSLink(WSObject wSObject, Com.Garsavel.Webservices.Data.WSObject dataObject) : base(wSObject, dataObject)
		{
		}
		
		public LinkageWSLink getWSLinkDataTransferObject()
		{
			return (LinkageWSLink) dataTransferObject;
		}
		
		public static WSLink createWSLink(WSObject wSObject, LinkageWSLink wSLink)
		{
			if (wSLink == null) return null;
			else return new WSLink(wSObject, wSLink);
		}
		
		protected override SoapHttpClientProtocol createWebService(string url)
		{
			LinkageWSLinkService ws = new LinkageWSLinkService();
			ws.Url = url + "/" + "LinkageWSLink";
			return ws;
		}
		
		public override bool Equals(Object o)
		{
			if (this == o) return true;
			else if (o == null || !GetType().Equals(o.GetType())) return false;
			WSLink that = (WSLink) o;
			LinkageWSLink thisObj = getWSLinkDataTransferObject();
			LinkageWSLink thatObj = that.getWSLinkDataTransferObject();
			if (thisObj == null || thatObj == null) return false;
			// Null target or source paths compare equal only to null, matching GetHashCode.
			if (!string.Equals(thisObj.targetPath, thatObj.targetPath)) return false;
			if (!(thisObj.isEnabled == thatObj.isEnabled)) return false;
			if (!string.Equals(thisObj.sourcePath, thatObj.sourcePath)) return false;
			if (!(thisObj.isInherited == thatObj.isInherited)) return false;
			return true;
		}
		
		/// <summary>
		/// The hash folds the four fields in Equals order with multiplier 31, mapping true to 0 and
		/// false to 1. For example, null paths, enabled and not inherited give 31, 961, 29791 and
		/// then 923522. The arithmetic wraps on overflow in the default unchecked context.
		/// </summary>
		public override int GetHashCode()
		{
			int result = 1;
			LinkageWSLink dataObject = getWSLinkDataTransferObject();
			if (dataObject == null) return 0;
			result = 31 * result + (dataObject.targetPath == null ? 0 : dataObject.targetPath.GetHashCode());
			result = 31 * result + (dataObject.isEnabled ? 0 : 1);
			result = 31 * result + (dataObject.sourcePath == null ? 0 : dataObject.sourcePath.GetHashCode());
			result = 31 * result + (dataObject.isInherited ? 0 : 1);
			return result;
		}
		
		public override bool IsIdentifierProperty(string name)
		{
            return IDENTIFIERS.Contains(name);
		}
		
		/// <summary>
		/// The setters write straight into the data object, so changing a link that is stored in a
		/// hashed collection changes its hash there. Nothing is sent to the service until update or
		/// setEnabled is called.
		/// </summary>
		public string getTargetPath
		{
			get
			{
				string result = getWSLinkDataTransferObject().targetPath;
				return result;
			}
			set { getWSLinkDataTransferObject().targetPath = value; }
		}
		
		public bool isEnabled
		{
			get
			{
				bool result = getWSLinkDataTransferObject().isEnabled;
				return result;
			}
			set { getWSLinkDataTransferObject().isEnabled = value; }
		}
		
		public string getSourcePath
		{
			get
			{
				string result = getWSLinkDataTransferObject().sourcePath;
				return result;
			}
			set { getWSLinkDataTransferObject().sourcePath = value; }
		}
		
		public bool isInherited
		{
			get
			{
				bool result = getWSLinkDataTransferObject().isInherited;
				return result;
			}
			set { getWSLinkDataTransferObject().isInherited = value; }
		}
		
		/// <summary>
		/// Sends this link's current data object and the flag. The reply is wrapped as a new WSLink
		/// with this link as its parent, and this instance's data object is not reassigned here, so
		/// read the returned object for the outcome.
		/// </summary>
		public virtual WSLink setEnabled(bool enabled)
		{
			LinkageWSLinkService ws = (LinkageWSLinkService) getWebService(services, url);
			try
			{
				LinkageWSLink result = ws.setEnabled(tokenParameter, getWSLinkDataTransferObject(), enabled);
				WSLink wrappers = null;
				wrappers = (result == null) ? null : createWSLink(this, result);
				return wrappers;
			}
			finally
			{
				returnWebService(services, ws);
			}
		}
		
		/// <summary>
		/// Forwards to setEnabled_, which identifies the link by its two paths and uses the given
		/// token instead of the inherited tokenParameter.
		/// </summary>
		public virtual WSLink setEnabled(string token, string sourcePath, string targetPath, bool enabled)
		{
			return setEnabled_(token, sourcePath, targetPath, enabled);
		}
		
		public virtual WSLink setEnabled_(string token, string sourcePath, string targetPath, bool enabled)
		{
			LinkageWSLinkService ws = (LinkageWSLinkService) getWebService(services, url);
			try
			{
				LinkageWSLink result = ws.setEnabled_(token, sourcePath, targetPath, enabled);
				WSLink wrappers = null;
				wrappers = (result == null) ? null : createWSLink(this, result);
				return wrappers;
			}
			finally
			{
				returnWebService(services, ws);
			}
		}
		
		/// <summary>
		/// Pushes the current data object, including any changes made through the setters; nothing
		/// from the call is stored back on this instance.
		/// </summary>
		public virtual void update()
		{
			LinkageWSLinkService ws = (LinkageWSLinkService) getWebService(services, url);
			try
			{
				ws.update(tokenParameter, getWSLinkDataTransferObject());
			}
			finally
			{
				returnWebService(services, ws);
			}
		}
	}
}
