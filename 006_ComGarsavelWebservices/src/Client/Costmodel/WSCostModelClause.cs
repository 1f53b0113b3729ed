/*
 * Wraps a cost model clause data transfer object and serves as the base wrapper for action and
 * condition clauses. Its factory inspects the data object's runtime type and hands action and
 * condition clause data to their own wrappers, so callers get the most specific wrapper.
 * Properties read and write name, generatedDescription, description and type on the local data
 * object. Equality and hashing use all four of those fields, while the two subclasses replace them
 * with versions that compare no fields.
 */
namespace Com.Garsavel.Webservices.Client.Costmodel
{
	public class WSCostModelClause : Com.Garsavel.Webservices.Client.WSObject 
	{
		public WSCostModelClause() : base()
		{
		}

		public WSCostModelClause(Com.Garsavel.Webservices.Client.WSObject wSObject) : base(wSObject, new Com.Garsavel.Webservices.Data.CostmodelWSCostModelClause()
			)
		{
		}

		public WSCostModelClause(Com.Garsavel.Webservices.Client.WSObject wSObject, Com.Garsavel.Webservices.Data.WSObject dataObject) : base(wSObject, dataObject)
		{
		}

		public Com.Garsavel.Webservices.Data.CostmodelWSCostModelClause getWSCostModelClauseDataTransferObject()
		{
			return ((Com.Garsavel.Webservices.Data.CostmodelWSCostModelClause)dataTransferObject);
		}

		/// <summary>
		/// Null yields null. The action and condition tests must precede the fallback, or those
		/// data objects would receive a plain WSCostModelClause wrapper.
		/// </summary>
		public static WSCostModelClause createWSCostModelClause(Com.Garsavel.Webservices.Client.WSObject wSObject, Com.Garsavel.Webservices.Data.CostmodelWSCostModelClause wSCostModelClause)
		{
			if (wSCostModelClause == null) return null;
            else if (wSCostModelClause is Com.Garsavel.Webservices.Data.CostmodelWSCostModelActionClause) return Com.Garsavel.Webservices.Client.Costmodel.WSCostModelActionClause.createWSCostModelActionClause(wSObject, (Com.Garsavel.Webservices.Data.CostmodelWSCostModelActionClause)wSCostModelClause);
            else if (wSCostModelClause is Com.Garsavel.Webservices.Data.CostmodelWSCostModelConditionClause) return Com.Garsavel.Webservices.Client.Costmodel.WSCostModelConditionClause.createWSCostModelConditionClause(wSObject, (Com.Garsavel.Webservices.Data.CostmodelWSCostModelConditionClause)wSCostModelClause);
            else return new WSCostModelClause(wSObject, wSCostModelClause);
		}

		public override bool Equals(object o)
		{
			if (this == o) return true;
			// This needs an exact type match, so a plain clause never equals an action or
			// condition clause. That keeps Equals symmetric with the subclasses' own overrides.
			if (o == null || !(this.GetType().Equals(o.GetType()))) return false;
			Com.Garsavel.Webservices.Data.CostmodelWSCostModelClause thisCostmodelWSCostModelClauseDataTransferObject = this.getWSCostModelClauseDataTransferObject();
			Com.Garsavel.Webservices.Data.CostmodelWSCostModelClause thatCostmodelWSCostModelClauseDataTransferObject = ((WSCostModelClause)o).getWSCostModelClauseDataTransferObject();
			// Both wrappers need a data object; two distinct wrappers without one are unequal.
			if (thisCostmodelWSCostModelClauseDataTransferObject == null || thatCostmodelWSCostModelClauseDataTransferObject == null) return false;
			// A null name, generatedDescription or description equals only another null,
			// in line with GetHashCode, which tolerates nulls in these fields.
			if (!string.Equals(thisCostmodelWSCostModelClauseDataTransferObject.name, thatCostmodelWSCostModelClauseDataTransferObject.name)) return false;
			if (!string.Equals(thisCostmodelWSCostModelClauseDataTransferObject.generatedDescription, thatCostmodelWSCostModelClauseDataTransferObject.generatedDescription)) return false;
			if (!string.Equals(thisCostmodelWSCostModelClauseDataTransferObject.description, thatCostmodelWSCostModelClauseDataTransferObject.description)) return false;
			// type is compared with Equals here and hashed with GetHashCode, which keeps both
			// methods on the same four fields.
			if (!thisCostmodelWSCostModelClauseDataTransferObject.type.Equals(thatCostmodelWSCostModelClauseDataTransferObject.type)) return false;
			return true;
		}

		public override int GetHashCode()
		{
			int result = 1;
			Com.Garsavel.Webservices.Data.CostmodelWSCostModelClause thisCostmodelWSCostModelClauseDataTransferObject = this.getWSCostModelClauseDataTransferObject();
			if (thisCostmodelWSCostModelClauseDataTransferObject == null) return 0;
			// Example with all three strings null and a type hash of h: 31, then 961, then 29791,
			// then 29791*31 + h = 923521 + h. The field order sets each field's multiplier.
			result = 31 * result + ((thisCostmodelWSCostModelClauseDataTransferObject.name == null) ? 0 : thisCostmodelWSCostModelClauseDataTransferObject.name.GetHashCode());
			result = 31 * result + ((thisCostmodelWSCostModelClauseDataTransferObject.generatedDescription == null) ? 0 : thisCostmodelWSCostModelClauseDataTransferObject.generatedDescription.GetHashCode());
			result = 31 * result + ((thisCostmodelWSCostModelClauseDataTransferObject.description == null) ? 0 : thisCostmodelWSCostModelClauseDataTransferObject.description.GetHashCode());
			result = 31 * result + thisCostmodelWSCostModelClauseDataTransferObject.type.GetHashCode();
			return result;
		}

		public override bool IsIdentifierProperty(string name)
		{
			return WSCostModelClause.IDENTIFIERS.Contains(name);
		}

		/// <summary>
		/// The getters and setters of these four properties touch only the local data object and
		/// throw NullReferenceException when there is none. Changing any of them changes Equals and
		/// GetHashCode.
		/// </summary>
		public string getName
		{
			get
			{
				{
					string _string = getWSCostModelClauseDataTransferObject().name;
					return _string;
				}
			}

			set
			{
				getWSCostModelClauseDataTransferObject().name = value;
			}
		}

		public string getGeneratedDescription
		{
			get
			{
				{
					string _string = getWSCostModelClauseDataTransferObject().generatedDescription;
					return _string;
				}
			}

			set
			{
				getWSCostModelClauseDataTransferObject().generatedDescription = value;
			}
		}

		public string getDescription
		{
			get
			{
				{
					string _string = getWSCostModelClauseDataTransferObject().description;
					return _string;
				}
			}

			set
			{
				getWSCostModelClauseDataTransferObject().description = value;
			}
		}

		public Com.Garsavel.Webservices.Data.CostmodelWSCostModelClauseType getType
		{
			get
			{
				{
					Com.Garsavel.Webservices.Data.CostmodelWSCostModelClauseType _costmodelWSCostModelClauseType = getWSCostModelClauseDataTransferObject().type;
					return _costmodelWSCostModelClauseType;
				}
			}

			set
			{
				getWSCostModelClauseDataTransferObject().type = value;
			}
		}
		/// <summary>
		/// The list is empty, so IsIdentifierProperty returns false for every name.
		/// </summary>
		private static readonly System.Collections.IList IDENTIFIERS = new System.Collections.ArrayList(new string[] { });
	}
}
