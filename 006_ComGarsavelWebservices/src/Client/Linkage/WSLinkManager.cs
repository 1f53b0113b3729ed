/*
 * Client wrapper that asks a remote link service to create, find and remove links between paths or
 * nodes. Every remote method obtains a proxy from getWebService(services, url), passes the
 * inherited tokenParameter first, and hands the proxy back to returnWebService in a finally block.
 * Replies are wrapped as WSLink objects whose parent is this manager, and array replies keep their
 * length, order and null entries. Many lookups come in two forms: one takes a WSNode and sends its
 * data object, while an underscore-suffixed one takes the node as a string. getAllLinks(WSNode)
 * and removeLink(string, string) only forward to other methods.
 */
using Com.Garsavel.Webservices;
using Com.Garsavel.Webservices.Client;
using Com.Garsavel.Webservices.Client.Ais;
using Com.Garsavel.Webservices.Data;
using System;
using System.Collections;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

 namespace Com.Garsavel.Webservices.Client.Linkage
{
	public class WSLinkManager : WSObject
	{
		/// <summary>
		/// Proxy list shared by all instances of this class through the static field.
		/// </summary>
		private static IList services = new System.Collections.ArrayList();
		/// <summary>
		/// Empty, so IsIdentifierProperty is false for any name.
		/// </summary>
		private static readonly IList IDENTIFIERS = new System.Collections.ArrayList(new string[] {});
		public WSLinkManager()
		{
		}
		
		public WSLinkManager(WSObject wSObject) : base(wSObject, new LinkageWSLinkManager())
		{
		}
		
		public WSLinkManager(WSObject wSObject, Com.Garsavel.Webservices.Data.WSObject dataObject) : base(wSObject, dataObject)
		{
		}
		
		public LinkageWSLinkManager getWSLinkManagerDataTransferObject()
		{
			return (LinkageWSLinkManager) dataTransferObject;
		}
		
		public static WSLinkManager createWSLinkManager(WSObject wSObject, LinkageWSLinkManager wSLinkManager)
		{
			if (wSLinkManager == null) return null;
			else return new WSLinkManager(wSObject, wSLinkManager);
		}
		
		/// <summary>
		/// The proxy address is the base url, one slash, then the service name.
		/// </summary>
		protected override SoapHttpClientProtocol createWebService(string url)
		{
			LinkageWSLinkManagerService ws = new LinkageWSLinkManagerService();
			ws.Url = url + "/" + "LinkageWSLinkManager";
			return ws;
		}
		
		/// <summary>
		/// Any two instances of this exact type that both hold a data object are equal, since no
		/// field is compared. GetHashCode matches this by returning the constant 1, or 0 when there
		/// is no data object.
		/// </summary>
		public override bool Equals(Object o)
		{
			if (this == o) return true;
			else if (o == null || !GetType().Equals(o.GetType())) return false;
			WSLinkManager that = (WSLinkManager) o;
			LinkageWSLinkManager thisObj = getWSLinkManagerDataTransferObject();
			LinkageWSLinkManager thatObj = that.getWSLinkManagerDataTransferObject();
			if (thisObj == null || thatObj == null) return false;
			return true;
		}
		
		public override int GetHashCode()
		{
			int result = 1;
			LinkageWSLinkManager dataObject = getWSLinkManagerDataTransferObject();
			if (dataObject == null) return 0;
			return result;
		}
		
		public override bool IsIdentifierProperty(string name)
		{
            return IDENTIFIERS.Contains(name);
		}
		
		/// <summary>
		/// Returns null when the service returns no link for the two paths.
		/// </summary>
		public virtual WSLink createLink(string sourcePath, string targetPath)
		{
			LinkageWSLinkManagerService ws = (LinkageWSLinkManagerService) getWebService(services, url);
			try
			{
				LinkageWSLink result = ws.createLink(tokenParameter, sourcePath, targetPath);
				WSLink wrappers = null;
				wrappers = (result == null) ? null : WSLink.createWSLink(this, result);
				return wrappers;
			}
			finally
			{
				returnWebService(services, ws);
			}
		}
		
		/// <summary>
		/// Wraps every returned link in order; a null entry in the reply stays null in the same
		/// position.
		/// </summary>
		public virtual WSLink[] getAllLinks()
		{
			LinkageWSLinkManagerService ws = (LinkageWSLinkManagerService) getWebService(services, url);
			try
			{
				LinkageWSLink[] results = ws.getAllLinks(tokenParameter);
				WSLink[] wrappers = new WSLink[results.Length];
				for (int i = 0; i < wrappers.Length; ++i)	wrappers[i] = (results[i] == null) ? null : WSLink.createWSLink(this, results[i]);
				return wrappers;
			}
			finally
			{
				returnWebService(services, ws);
			}
		}
		
		/// <summary>
		/// The target path is sent unchanged; which links match is decided by the service.
		/// </summary>
		public virtual WSLink[] getAllLinksByTarget(string targetPath)
		{
			LinkageWSLinkManagerService ws = (LinkageWSLinkManagerService) getWebService(services, url);
			try
			{
				LinkageWSLink[] results = ws.getAllLinksByTarget(tokenParameter, targetPath);
				WSLink[] wrappers = new WSLink[results.Length];
				for (int i = 0; i < wrappers.Length; ++i)	wrappers[i] = (results[i] == null) ? null : WSLink.createWSLink(this, results[i]);
				return wrappers;
			}
			finally
			{
				returnWebService(services, ws);
			}
		}
		
		/// <summary>
		/// Overload that only forwards to getAllLinksForNode, so both names reach the same remote
		/// operation.
		/// </summary>
		public virtual WSLink[] getAllLinks(WSNode sourceNode)
		{
			return getAllLinksForNode(sourceNode);
		}
		
		/// <summary>
		/// A null sourceNode is sent as a null data object rather than rejected; otherwise the
		/// node's own data object is passed.
		/// </summary>
		public virtual WSLink[] getAllLinksForNode(WSNode sourceNode)
		{
			LinkageWSLinkManagerService ws = (LinkageWSLinkManagerService) getWebService(services, url);
			try
			{
				WSNode tmpIn = sourceNode;
				AisWSNode tmpInObj = null;
				tmpInObj = tmpIn == null ? null : tmpIn.getWSNodeDataTransferObject();
				LinkageWSLink[] results = ws.getAllLinksForNode(tokenParameter, tmpInObj);
				WSLink[] wrappers = new WSLink[results.Length];
				for (int i = 0; i < wrappers.Length; ++i)	wrappers[i] = (results[i] == null) ? null : WSLink.createWSLink(this, results[i]);
				return wrappers;
			}
			finally
			{
				returnWebService(services, ws);
			}
		}
		
		/// <summary>
		/// String form of getAllLinksForNode: the node is sent as the given text, with no
		/// conversion.
		/// </summary>
		public virtual WSLink[] getAllLinksForNode_(string sourceNode)
		{
			LinkageWSLinkManagerService ws = (LinkageWSLinkManagerService) getWebService(services, url);
			try
			{
				LinkageWSLink[] results = ws.getAllLinksForNode_(tokenParameter, sourceNode);
				WSLink[] wrappers = new WSLink[results.Length];
				for (int i = 0; i < wrappers.Length; ++i)	wrappers[i] = (results[i] == null) ? null : WSLink.createWSLink(this, results[i]);
				return wrappers;
			}
			finally
			{
				returnWebService(services, ws);
			}
		}
		
		/// <summary>
		/// Handles nulls the same way as getAllLinksForNode: a null node goes to the service as
		/// null.
		/// </summary>
		public virtual WSLink[] getEnabledLinks(WSNode sourceNode)
		{
			LinkageWSLinkManagerService ws = (LinkageWSLinkManagerService) getWebService(services, url);
			try
			{
				WSNode tmpIn = sourceNode;
				AisWSNode tmpInObj = null;
				tmpInObj = tmpIn == null ? null : tmpIn.getWSNodeDataTransferObject();
				LinkageWSLink[] results = ws.getEnabledLinks(tokenParameter, tmpInObj);
				WSLink[] wrappers = new WSLink[results.Length];
				for (int i = 0; i < wrappers.Length; ++i)	wrappers[i] = (results[i] == null) ? null : WSLink.createWSLink(this, results[i]);
				return wrappers;
			}
			finally
			{
				returnWebService(services, ws);
			}
		}
		
		/// <summary>
		/// String form of getEnabledLinks, with the same wrapping of the reply.
		/// </summary>
		public virtual WSLink[] getEnabledLinks_(string sourceNode)
		{
			LinkageWSLinkManagerService ws = (LinkageWSLinkManagerService) getWebService(services, url);
			try
			{
				LinkageWSLink[] results = ws.getEnabledLinks_(tokenParameter, sourceNode);
				WSLink[] wrappers = new WSLink[results.Length];
				for (int i = 0; i < wrappers.Length; ++i)	wrappers[i] = (results[i] == null) ? null : WSLink.createWSLink(this, results[i]);
				return wrappers;
			}
			finally
			{
				returnWebService(services, ws);
			}
		}
		
		/// <summary>
		/// Fetches one link by its source and target paths; a null reply comes back as null.
		/// </summary>
		public virtual WSLink getLink(string sourcePath, string targetPath)
		{
			LinkageWSLinkManagerService ws = (LinkageWSLinkManagerService) getWebService(services, url);
			try
			{
				LinkageWSLink result = ws.getLink(tokenParameter, sourcePath, targetPath);
				WSLink wrappers = null;
				wrappers = (result == null) ? null : WSLink.createWSLink(this, result);
				return wrappers;
			}
			finally
			{
				returnWebService(services, ws);
			}
		}
		
		/// <summary>
		/// The activity and inheritance status arrays are passed through unchanged; how they narrow
		/// the result is up to the service.
		/// </summary>
		public virtual WSLink[] getLinksBySource(WSNode sourceNode, LinkageWSLinkActivityStatus[] activityStatuses, LinkageWSLinkInheritanceStatus[] inheritanceStatuses)
		{
			LinkageWSLinkManagerService ws = (LinkageWSLinkManagerService) getWebService(services, url);
			try
			{
				WSNode tmpIn = sourceNode;
				AisWSNode tmpInObj = null;
				tmpInObj = tmpIn == null ? null : tmpIn.getWSNodeDataTransferObject();
				LinkageWSLink[] results = ws.getLinksBySource(tokenParameter, tmpInObj, activityStatuses, inheritanceStatuses);
				WSLink[] wrappers = new WSLink[results.Length];
				for (int i = 0; i < wrappers.Length; ++i)	wrappers[i] = (results[i] == null) ? null : WSLink.createWSLink(this, results[i]);
				return wrappers;
			}
			finally
			{
				returnWebService(services, ws);
			}
		}
		
		/// <summary>
		/// String-path variant of getLinksBySource, with the same pass-through of the status
		/// arrays.
		/// </summary>
		public virtual WSLink[] getLinksBySource_(string sourceNode, LinkageWSLinkActivityStatus[] activityStatuses, LinkageWSLinkInheritanceStatus[] inheritanceStatuses)
		{
			LinkageWSLinkManagerService ws = (LinkageWSLinkManagerService) getWebService(services, url);
			try
			{
				LinkageWSLink[] results = ws.getLinksBySource_(tokenParameter, sourceNode, activityStatuses, inheritanceStatuses);
				WSLink[] wrappers = new WSLink[results.Length];
				for (int i = 0; i < wrappers.Length; ++i)	wrappers[i] = (results[i] == null) ? null : WSLink.createWSLink(this, results[i]);
				return wrappers;
			}
			finally
			{
				returnWebService(services, ws);
			}
		}
		
		/// <summary>
		/// Returns the service's path strings as received, without wrapping; a null node is sent as
		/// null.
		/// </summary>
		public virtual String[] getTargetAssetPaths(WSNode sourceNode)
		{
			LinkageWSLinkManagerService ws = (LinkageWSLinkManagerService) getWebService(services, url);
			try
			{
				WSNode tmpIn = sourceNode;
				AisWSNode tmpInObj = null;
				tmpInObj = tmpIn == null ? null : tmpIn.getWSNodeDataTransferObject();
				string[] result = ws.getTargetAssetPaths(tokenParameter, tmpInObj);
				return result;
			}
			finally
			{
				returnWebService(services, ws);
			}
		}
		
		public virtual String[] getTargetAssetPaths_(string sourceNode)
		{
			LinkageWSLinkManagerService ws = (LinkageWSLinkManagerService) getWebService(services, url);
			try
			{
				string[] result = ws.getTargetAssetPaths_(tokenParameter, sourceNode);
				return result;
			}
			finally
			{
				returnWebService(services, ws);
			}
		}
		
		/// <summary>
		/// Removes by data object: the link's current fields are sent, and a null link is passed on
		/// as null. The WSLink instance itself is not changed here.
		/// </summary>
		public virtual void removeLink(WSLink link)
		{
			LinkageWSLinkManagerService ws = (LinkageWSLinkManagerService) getWebService(services, url);
			try
			{
				WSLink tmpIn = link;
				LinkageWSLink tmpInObj = null;
				tmpInObj = tmpIn == null ? null : tmpIn.getWSLinkDataTransferObject();
				ws.removeLink(tokenParameter, tmpInObj);
			}
			finally
			{
				returnWebService(services, ws);
			}
		}
		
		/// <summary>
		/// Forwards to removeLink2, which identifies the link by its two paths instead of by a data
		/// object.
		/// </summary>
		public virtual void removeLink(string sourcePath, string targetPath)
		{
			removeLink2(sourcePath, targetPath);
		}
		
		public virtual void removeLink2(string sourcePath, string targetPath)
		{
			LinkageWSLinkManagerService ws = (LinkageWSLinkManagerService) getWebService(services, url);
			try
			{
				ws.removeLink2(tokenParameter, sourcePath, targetPath);
			}
			finally
			{
				returnWebService(services, ws);
			}
		}
	}
}
