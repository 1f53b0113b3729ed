/*
 * Wraps a task's translation progress record, a data transfer object holding segment and word
 * counts and percentages for the total, translated, reviewed, in-progress, pending and
 * untranslated states, plus a task id. Every property reads or writes the matching field of that
 * wrapped object through one cast accessor, so the wrapper keeps no values of its own. Equals and
 * GetHashCode both work from all twenty-three of those fields, and the static constructor fills
 * the identifier list that IsIdentifierProperty checks.
 */
using Com.Garsavel.Webservices.Data;

namespace Com.Garsavel.Webservices.Client.Workflow
{
	using System;
	using System.Collections;
	public class WSTaskTranslationProgress : WSObject
	{
		/// <summary>
		/// Filled once by the static constructor; it stays empty here, so IsIdentifierProperty
		/// returns false for every name.
		/// </summary>
		private static readonly IList IDENTIFIERS;
		
		public WSTaskTranslationProgress() {}
		
		/// <summary>
		/// Gives the base a new, empty progress data object, so every property starts at its
		/// default of zero.
		/// </summary>
		public WSTaskTranslationProgress(WSObject wSObject) : base(wSObject, new Com.Garsavel.Webservices.Data.WorkflowWSTaskTranslationProgress()) {}
		
		/// <summary>
		/// Accepts any data object type, but the accessor below casts it to the progress type, so
		/// passing another type makes every property access throw InvalidCastException.
		/// </summary>
		public WSTaskTranslationProgress(WSObject wSObject, Com.Garsavel.Webservices.Data.WSObject dataObject) : base(wSObject, dataObject) {}
		
		/// <summary>
		/// A hard cast, not an "as" cast: a wrong data object type fails here, and a null data
		/// object is returned as null, so the property accessors then throw NullReferenceException.
		/// </summary>
		public Com.Garsavel.Webservices.Data.WorkflowWSTaskTranslationProgress getWSTaskTranslationProgressDataTransferObject() {return (Com.Garsavel.Webservices.Data.WorkflowWSTaskTranslationProgress) dataTransferObject;}

		/// <summary>
		/// Returns null rather than a wrapper around null, so a missing progress record in a
		/// response stays null for the caller instead of failing later on property access.
		/// </summary>
		public static WSTaskTranslationProgress createWSTaskTranslationProgress(WSObject wSObject, Com.Garsavel.Webservices.Data.WorkflowWSTaskTranslationProgress wSTaskTranslationProgress)
		{
			if (wSTaskTranslationProgress == null)
				return null;
			return new WSTaskTranslationProgress(wSObject, wSTaskTranslationProgress);
		}
		
		public override bool Equals(Object o)
		{
			if (this == o) return true;
			// Comparing exact runtime types means an instance of a subclass is never equal to an
			// instance of this class, even when every field matches.
			if (o == null || GetType() != o.GetType()) return false;
			
			Com.Garsavel.Webservices.Data.WorkflowWSTaskTranslationProgress thiz = getWSTaskTranslationProgressDataTransferObject();
			Com.Garsavel.Webservices.Data.WorkflowWSTaskTranslationProgress that = ((WSTaskTranslationProgress) o).getWSTaskTranslationProgressDataTransferObject();
			// Two distinct wrappers with null data objects are unequal, while GetHashCode returns
			// 0 for them; only the same reference compares equal in that case.
			if (thiz == null || that == null) return false;
			
			// All twenty-three fields take part, the task id included, so two snapshots of the
			// same task are equal only if every count and percentage matches; double.Equals treats
			// NaN as equal to NaN.
			if (!thiz.totalSegmentCount.Equals(that.totalSegmentCount)) return false;
			if (!thiz.totalWordCount.Equals(that.totalWordCount)) return false;
			if (!thiz.inProgressSegmentCount.Equals(that.inProgressSegmentCount)) return false;
			if (!thiz.reviewedWordCount.Equals(that.reviewedWordCount)) return false;
			if (!thiz.untranslatedSegmentCount.Equals(that.untranslatedSegmentCount)) return false;
			if (!thiz.reviewedSegmentPercentage.Equals(that.reviewedSegmentPercentage)) return false;
			if (!thiz.inProgressWordCount.Equals(that.inProgressWordCount)) return false;
			if (!thiz.reviewedWordPercentage.Equals(that.reviewedWordPercentage)) return false;
			if (!thiz.inProgressWordPercentage.Equals(that.inProgressWordPercentage)) return false;
			if (!thiz.translatedSegmentPercentage.Equals(that.translatedSegmentPercentage)) return false;
			if (!thiz.translatedWordCount.Equals(that.translatedWordCount)) return false;
			if (!thiz.pendingSegmentPercentage.Equals(that.pendingSegmentPercentage)) return false;
			if (!thiz.reviewedSegmentCount.Equals(that.reviewedSegmentCount)) return false;
			if (!thiz.untranslatedWordCount.Equals(that.untranslatedWordCount)) return false;
			if (!thiz.pendingWordPercentage.Equals(that.pendingWordPercentage)) return false;
			if (!thiz.inProgressSegmentPercentage.Equals(that.inProgressSegmentPercentage)) return false;
			if (!thiz.untranslatedWordPercentage.Equals(that.untranslatedWordPercentage)) return false;
			if (!thiz.pendingWordCount.Equals(that.pendingWordCount)) return false;
			if (!thiz.untranslatedSegmentPercentage.Equals(that.untranslatedSegmentPercentage)) return false;
			if (!thiz.pendingSegmentCount.Equals(that.pendingSegmentCount)) return false;
			if (!thiz.taskId.Equals(that.taskId)) return false;
			if (!thiz.translatedSegmentCount.Equals(that.translatedSegmentCount)) return false;
			if (!thiz.translatedWordPercentage.Equals(that.translatedWordPercentage)) return false;
			
			return true;
		}
		
		public override int GetHashCode()
		{
			// Standard 31-multiplier hash over the same fields Equals compares, in the same order,
			// which keeps equal objects hashing alike; in the default unchecked context the
			// multiplication wraps on overflow instead of throwing.
			int result = 1;
			Com.Garsavel.Webservices.Data.WorkflowWSTaskTranslationProgress thiz = getWSTaskTranslationProgressDataTransferObject();
			if (thiz == null) return 0;
			
			result = 31 * result + thiz.totalSegmentCount;
			result = 31 * result + thiz.totalWordCount;
			result = 31 * result + thiz.inProgressSegmentCount;
			result = 31 * result + thiz.reviewedWordCount;
			result = 31 * result + thiz.untranslatedSegmentCount;
			// Each double percentage is truncated to int before mixing, so 49.2 and 49.9 both
			// contribute 49; unequal objects may collide, but equal ones still agree.
			result = 31 * result + (int)thiz.reviewedSegmentPercentage;
			result = 31 * result + thiz.inProgressWordCount;
			result = 31 * result + (int)thiz.reviewedWordPercentage;
			result = 31 * result + (int)thiz.inProgressWordPercentage;
			result = 31 * result + (int)thiz.translatedSegmentPercentage;
			result = 31 * result + thiz.translatedWordCount;
			result = 31 * result + (int)thiz.pendingSegmentPercentage;
			result = 31 * result + thiz.reviewedSegmentCount;
			result = 31 * result + thiz.untranslatedWordCount;
			result = 31 * result + (int)thiz.pendingWordPercentage;
			result = 31 * result + (int)thiz.inProgressSegmentPercentage;
			result = 31 * result + (int)thiz.untranslatedWordPercentage;
			result = 31 * result + thiz.pendingWordCount;
			result = 31 * result + (int)thiz.untranslatedSegmentPercentage;
			result = 31 * result + thiz.pendingSegmentCount;
			result = 31 * result + thiz.taskId;
			result = 31 * result + thiz.translatedSegmentCount;
			result = 31 * result + (int)thiz.translatedWordPercentage;
			
			return result;
		}

		public override bool IsIdentifierProperty (System.String name)
		{
			// Contains compares strings with Equals, so the match is case-sensitive and exact.
			return IDENTIFIERS.Contains(name);
		}

		/// <summary>
		/// Each property goes straight to the wrapped data object on get and set, so a set changes
		/// that object at once; nothing is sent to the server from here.
		/// </summary>
		public int getTotalSegmentCount
		{
			get
			{
				int result = getWSTaskTranslationProgressDataTransferObject().totalSegmentCount;
				return result;
			}
			set { getWSTaskTranslationProgressDataTransferObject().totalSegmentCount = value; }
		}
		public int getTotalWordCount
		{
			get
			{
				int result = getWSTaskTranslationProgressDataTransferObject().totalWordCount;
				return result;
			}
			set { getWSTaskTranslationProgressDataTransferObject().totalWordCount = value; }
		}
		public int getInProgressSegmentCount
		{
			get
			{
				int result = getWSTaskTranslationProgressDataTransferObject().inProgressSegmentCount;
				return result;
			}
			set { getWSTaskTranslationProgressDataTransferObject().inProgressSegmentCount = value; }
		}
		public int getReviewedWordCount
		{
			get
			{
				int result = getWSTaskTranslationProgressDataTransferObject().reviewedWordCount;
				return result;
			}
			set { getWSTaskTranslationProgressDataTransferObject().reviewedWordCount = value; }
		}
		public int getUntranslatedSegmentCount
		{
			get
			{
				int result = getWSTaskTranslationProgressDataTransferObject().untranslatedSegmentCount;
				return result;
			}
			set { getWSTaskTranslationProgressDataTransferObject().untranslatedSegmentCount = value; }
		}
		public double getReviewedSegmentPercentage
		{
			get
			{
				double result = getWSTaskTranslationProgressDataTransferObject().reviewedSegmentPercentage;
				return result;
			}
			set { getWSTaskTranslationProgressDataTransferObject().reviewedSegmentPercentage = value; }
		}
		public int getInProgressWordCount
		{
			get
			{
				int result = getWSTaskTranslationProgressDataTransferObject().inProgressWordCount;
				return result;
			}
			set { getWSTaskTranslationProgressDataTransferObject().inProgressWordCount = value; }
		}
		public double getReviewedWordPercentage
		{
			get
			{
				double result = getWSTaskTranslationProgressDataTransferObject().reviewedWordPercentage;
				return result;
			}
			set { getWSTaskTranslationProgressDataTransferObject().reviewedWordPercentage = value; }
		}
		public double getInProgressWordPercentage
		{
			get
			{
				double result = getWSTaskTranslationProgressDataTransferObject().inProgressWordPercentage;
				return result;
			}
			set { getWSTaskTranslationProgressDataTransferObject().inProgressWordPercentage = value; }
		}
		public double getTranslatedSegmentPercentage
		{
			get
			{
				double result = getWSTaskTranslationProgressDataTransferObject().translatedSegmentPercentage;
				return result;
			}
			set { getWSTaskTranslationProgressDataTransferObject().translatedSegmentPercentage = value; }
		}
		public int getTranslatedWordCount
		{
			get
			{
				int result = getWSTaskTranslationProgressDataTransferObject().translatedWordCount;
				return result;
			}
			set { getWSTaskTranslationProgressDataTransferObject().translatedWordCount = value; }
		}
		public double getPendingSegmentPercentage
		{
			get
			{
				double result = getWSTaskTranslationProgressDataTransferObject().pendingSegmentPercentage;
				return result;
			}
			set { getWSTaskTranslationProgressDataTransferObject().pendingSegmentPercentage = value; }
		}
		public int getReviewedSegmentCount
		{
			get
			{
				int result = getWSTaskTranslationProgressDataTransferObject().reviewedSegmentCount;
				return result;
			}
			set { getWSTaskTranslationProgressDataTransferObject().reviewedSegmentCount = value; }
		}
		public int getUntranslatedWordCount
		{
			get
			{
				int result = getWSTaskTranslationProgressDataTransferObject().untranslatedWordCount;
				return result;
			}
			set { getWSTaskTranslationProgressDataTransferObject().untranslatedWordCount = value; }
		}
		public double getPendingWordPercentage
		{
			get
			{
				double result = getWSTaskTranslationProgressDataTransferObject().pendingWordPercentage;
				return result;
			}
			set { getWSTaskTranslationProgressDataTransferObject().pendingWordPercentage = value; }
		}
		public double getInProgressSegmentPercentage
		{
			get
			{
				double result = getWSTaskTranslationProgressDataTransferObject().inProgressSegmentPercentage;
				return result;
			}
			set { getWSTaskTranslationProgressDataTransferObject().inProgressSegmentPercentage = value; }
		}
		public double getUntranslatedWordPercentage
		{
			get
			{
				double result = getWSTaskTranslationProgressDataTransferObject().untranslatedWordPercentage;
				return result;
			}
			set { getWSTaskTranslationProgressDataTransferObject().untranslatedWordPercentage = value; }
		}
		public int getPendingWordCount
		{
			get
			{
				int result = getWSTaskTranslationProgressDataTransferObject().pendingWordCount;
				return result;
			}
			set { getWSTaskTranslationProgressDataTransferObject().pendingWordCount = value; }
		}
		public double getUntranslatedSegmentPercentage
		{
			get
			{
				double result = getWSTaskTranslationProgressDataTransferObject().untranslatedSegmentPercentage;
				return result;
			}
			set { getWSTaskTranslationProgressDataTransferObject().untranslatedSegmentPercentage = value; }
		}
		public int getPendingSegmentCount
		{
			get
			{
				int result = getWSTaskTranslationProgressDataTransferObject().pendingSegmentCount;
				return result;
			}
			set { getWSTaskTranslationProgressDataTransferObject().pendingSegmentCount = value; }
		}
		public int getTaskId
		{
			get
			{
				int result = getWSTaskTranslationProgressDataTransferObject().taskId;
				return result;
			}
			set { getWSTaskTranslationProgressDataTransferObject().taskId = value; }
		}
		public int getTranslatedSegmentCount
		{
			get
			{
				int result = getWSTaskTranslationProgressDataTransferObject().translatedSegmentCount;
				return result;
			}
			set { getWSTaskTranslationProgressDataTransferObject().translatedSegmentCount = value; }
		}
		public double getTranslatedWordPercentage
		{
			get
			{
				double result = getWSTaskTranslationProgressDataTransferObject().translatedWordPercentage;
				return result;
			}
			set { getWSTaskTranslationProgressDataTransferObject().translatedWordPercentage = value; }
		}
		

		/// <summary>
		/// Runs once before first use of the class and sets IDENTIFIERS to an empty list, since no
		/// property of this type is marked as an identifier.
		/// </summary>
		static WSTaskTranslationProgress()
		{
			System.String[] NAMES = new System.String[]{};
			IDENTIFIERS = new System.Collections.ArrayList(NAMES);
		}
	}
}
