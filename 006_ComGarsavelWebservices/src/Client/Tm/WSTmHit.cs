/*
 * Value wrapper for one Tm hit with no remote operations: it overrides no createWebService and
 * keeps no services list. Its properties read and write the TmWSTmHit data object and expose the
 * tmEntry field as a WSTmEntry wrapper. Equals and GetHashCode compare all four fields.
 */
using System;
using System.Collections;
using Com.Garsavel.Webservices;
using Com.Garsavel.Webservices.Client;
using Com.Garsavel.Webservices.Data;
using Com.Garsavel.Webservices.Client.Tm;
using Microsoft.Web.Services2;

namespace Com.Garsavel.Webservices.Client.Tm
{
	public class WSTmHit : WSObject
	{
		public WSTmHit()
		{ }

		public WSTmHit(WSObject wSObject) : base(wSObject, new TmWSTmHit())
		{ }

		public WSTmHit(WSObject wSObject, Com.Garsavel.Webservices.Data.WSObject dataObject) : base(wSObject, dataObject)
		{ }

		public TmWSTmHit getWSTmHitDataTransferObject()
		{
			return (TmWSTmHit) dataTransferObject;
		}

		public static WSTmHit createWSTmHit(WSObject wSObject, TmWSTmHit wSTmHit)
		{
			if (wSTmHit == null)
				return null;
			return new Com.Garsavel.Webservices.Client.Tm.WSTmHit(wSObject, wSTmHit);
		}

		public override bool Equals(object o)
		{
			if (this == o) 
				return true;
			if (o == null || GetType() != o.GetType()) 
				return false;
			TmWSTmHit source1 = getWSTmHitDataTransferObject();
			TmWSTmHit source2 = ((WSTmHit) o).getWSTmHitDataTransferObject();
			if (source1 == null || source2 == null) 
				return false;

			// A null source, target or tmEntry equals only another null value.
			if (!object.Equals(source1.source, source2.source)) 
				return false;
			// double.Equals treats two NaN scores as equal, unlike ==.
			if (!source1.score.Equals(source2.score)) 
				return false;
			if (!object.Equals(source1.target, source2.target)) 
				return false;
			if (!object.Equals(source1.tmEntry, source2.tmEntry)) 
				return false;
			return true;
		}

		public override int GetHashCode()
		{
			int res = 1;
			TmWSTmHit source1 = getWSTmHitDataTransferObject();
			if (source1 == null) 
				return 0;

			res = 31 * res + ((source1.source == null) ? 0 : source1.source.GetHashCode());
			// The cast truncates toward zero, so scores 0.2 and 0.9 both add 0. Equal scores still
			// hash alike, so this stays consistent with Equals.
			res = 31 * res + (int) source1.score;
			res = 31 * res + ((source1.target == null) ? 0 : source1.target.GetHashCode());
			res = 31 * res + ((source1.tmEntry == null) ? 0 : source1.tmEntry.GetHashCode());
			return res;
		}

		/// <summary>
		/// Empty, so IsIdentifierProperty returns false for every name.
		/// </summary>
		private static readonly IList IDENTIFIERS = new ArrayList(new String[] {});

		public override bool IsIdentifierProperty(string name)
		{
			return IDENTIFIERS.Contains(name);
		}

		public String getSource
		{
			get
{
				String result = getWSTmHitDataTransferObject().source;
				return result;
			}
			set
{
				getWSTmHitDataTransferObject().source = value;
			}
		}

		public double getScore
		{
			get
{
				double result = getWSTmHitDataTransferObject().score;
				return result;
			}
			set
{
				getWSTmHitDataTransferObject().score = value;
			}
		}

		public String getTarget
		{
			get
{
				String result = getWSTmHitDataTransferObject().target;
				return result;
			}
			set
{
				getWSTmHitDataTransferObject().target = value;
			}
		}

		/// <summary>
		/// Each read builds a new WSTmEntry around the stored data object, with this hit as
		/// context, so repeated reads give distinct wrapper instances. A write stores the given
		/// wrapper's data object, and null clears the field.
		/// </summary>
		public WSTmEntry getTmEntry
		{
			get
{
				TmWSTmEntry dataObject = getWSTmHitDataTransferObject().tmEntry;
				if (dataObject == null) 
					return null;

				WSTmEntry result = null;
				result = ((dataObject == null) ? 
	null
 : 
	WSTmEntry.createWSTmEntry(this, dataObject));
				return result;
			}
			set
{
				WSTmEntry wSTmEntry = value;
				TmWSTmEntry temp1 = null;
				temp1 = ((wSTmEntry == null) ? 
	null
 : 
	wSTmEntry.getWSTmEntryDataTransferObject());
				getWSTmHitDataTransferObject().tmEntry = temp1;
			}
		}
	}
}
