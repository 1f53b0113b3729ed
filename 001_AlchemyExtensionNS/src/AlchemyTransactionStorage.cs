/*
 * Holds the data of one transaction as a value type that COM clients can see, with its strings
 * marshaled as BSTRs and its string arrays as SAFEARRAYs. Each property is a plain getter and
 * setter over a private field, so any data passes through unchanged. Equality and hashing look
 * only at the source text and ignore every other field.
 */
using System;
using System.Runtime.InteropServices;

namespace AlchemyExtensionNS
{
	/// <summary>
	/// As a struct, assigning or passing this value copies its fields, but the string arrays inside
	/// are still shared by reference.
	/// </summary>
	[Serializable, ComVisible(true)]
	public struct AlchemyTransactionStorage
	{
		#region Private private class members

		/// <summary>
		/// The SafeArray marshaling lets COM callers receive these string arrays as SAFEARRAYs.
		/// </summary>
		[MarshalAs(UnmanagedType.SafeArray)] private string[] _ReturnArray;
		[MarshalAs(UnmanagedType.SafeArray)] private string[] _FeedbackArray;
		/// <summary>
		/// Each BStr field crosses the COM boundary as a BSTR.
		/// </summary>
		[MarshalAs(UnmanagedType.BStr)] private string _SourceText;
		[MarshalAs(UnmanagedType.BStr)] private string _TargetText;
		[MarshalAs(UnmanagedType.BStr)] private string _SourceLanguage;
		[MarshalAs(UnmanagedType.BStr)] private string _TargetLanguage;
		[MarshalAs(UnmanagedType.BStr)] private string _MemoText;
		[MarshalAs(UnmanagedType.BStr)] private string _StringId;
		[MarshalAs(UnmanagedType.BStr)] private string _ParentFileName;
		[MarshalAs(UnmanagedType.BStr)] private string _ParentDescription;
		[MarshalAs(UnmanagedType.BStr)] private string _ParentName;

		private int _SegIndex;
		private int _ID;
		private int _MaxStringLength;

		private AlchemyExtensionType _transactType;
		private int _transactSubType;
		private int _iterator;

		private int _EventId;
		private int _EventSubId;
		private string _EventString;
		private bool _OperationHandled;
		private bool _Feedback;

		#endregion

		#region Public public class members

		public int miscIdent;
		public int miscSubId;
		public string miscString;
		public string miscString2;
		public bool miscInt;
		public bool miscInt2;
		public bool miscBool;
		public bool miscBool2;
		[MarshalAs(UnmanagedType.SafeArray)]
		private string[] miscArray;
	
		#endregion
		#region Public public methods
		/// <summary>
		/// These properties do no validation: a null string, a null array or any integer is stored
		/// as given.
		/// </summary>
		public AlchemyExtensionType TransactType
		{
			get { return _transactType; }
			set { _transactType = value; }
		}
		
		public int TransactSubType
		{
			get { return _transactSubType; }
			set { _transactSubType = value; }
		}

		public string StringId
		{
			get { return _StringId; }
			set { _StringId = value; }
		}

		/// <summary>
		/// Index reads and writes _SegIndex, and NumericId further down reads and writes _ID.
		/// </summary>
		public int Index
		{
			get { return _SegIndex; }
			set { _SegIndex = value; }
		}

		public int NumericId
		{
			get { return _ID; }
			set { _ID = value; }
		} 

		public string SourceText
		{
			get { return _SourceText; }
			set { _SourceText = value; }
		}

		public string TargetText
		{
			get { return _TargetText; }
			set { _TargetText = value; }
		}

		public string SourceLanguage
		{
			get { return _SourceLanguage; }
			set { _SourceLanguage = value; }
		}

		public string TargetLanguage
		{
			get { return _TargetLanguage; }
			set { _TargetLanguage = value; }
		}

		public string MemoText
		{
			get { return _MemoText; }
			set { _MemoText = value; }
		}

		public int MaxStringLength
		{
			get { return _MaxStringLength; }
			set { _MaxStringLength = value; }
		}

		public string ParentFileName
		{
			get { return _ParentFileName; }
			set { _ParentFileName = value; }
		}

		public string ParentName
		{
			get { return _ParentName; }
			set { _ParentName = value; }
		}

		public string ParentDescription
		{
			get { return _ParentDescription; }
			set { _ParentDescription = value; }
		}

		/// <summary>
		/// The getter returns the stored array itself, so a caller who changes its elements changes
		/// the array held here.
		/// </summary>
		public string[] ReturnArray
		{
			get{ return _ReturnArray;}
			set { _ReturnArray = value;}
		}

		public bool OperationHandled
		{
			get{ return _OperationHandled;}
			set { _OperationHandled = value;}
		}

		public bool Feedback
		{
			get{ return _Feedback;}
			set { _Feedback = value;}
		}

		public string[] FeedbackArray
		{
			get{ return _FeedbackArray;}
			set { _FeedbackArray = value;}
		}

		public int Iterator
		{
			get{ return _iterator;}
			set {_iterator = value;}
		}

		public int EventId
		{
			get{ return _EventId;}
			set { _EventId = value;}
		}

		public int EventSubId
		{
			get{ return _EventSubId;}
			set { _EventSubId = value;}
		}

		public string EventString
		{
			get{ return _EventString;}
			set { _EventString = value;}
		}

		#endregion
		#region Interface overrides
		/// <summary>
		/// Returns false for null or any other type; otherwise it unboxes the value and passes it
		/// to the typed overload.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (!(obj is AlchemyTransactionStorage))
				return false;

			return Equals((AlchemyTransactionStorage) obj);
		}

		/// <summary>
		/// Compares only _SourceText, using ordinal and case-sensitive string inequality. Two null
		/// texts count as equal, and "Hello" does not equal "hello"; target text, languages and
		/// arrays never affect the result.
		/// </summary>
		public bool Equals(AlchemyTransactionStorage other)
		{
			if (_SourceText != other._SourceText)
				return false;
			return true;
		}

		/// <summary>
		/// A null source text hashes to 0; any other text is hashed in lowercase form. Equal texts
		/// therefore always share a hash, and "Hello" and "hello" also share one even though Equals
		/// keeps them apart.
		/// </summary>
		public override int GetHashCode()
		{
			if (_SourceText == null)
				return 0;
			return _SourceText.ToLower().GetHashCode();
		}

		/// <summary>
		/// Both operators delegate to Equals, so they apply the same source-text-only rule.
		/// </summary>
		public static bool operator ==(AlchemyTransactionStorage seg1, AlchemyTransactionStorage seg2)
		{
			return seg1.Equals(seg2);
		}

		public static bool operator !=(AlchemyTransactionStorage seg1, AlchemyTransactionStorage seg2)
		{
			return !seg1.Equals(seg2);
		}

		#endregion
	}
}
