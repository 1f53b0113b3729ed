/*
 * Wraps one workflow data transfer object that holds a project's translation progress: segment and
 * word counts plus matching percentages for the translated, reviewed, in-progress, pending and
 * untranslated states. The object comes either from a parent-linked constructor that creates an
 * empty transfer object, or from the factory method, which adopts one received from the server.
 * Every property reads from or writes to that transfer object through the typed accessor, and the
 * class keeps no other per-instance state. Equality and hashing both run over the same 23
 * transfer-object fields. The identifier list is empty, so no property counts as part of the
 * object's identity.
 */
using System ;
using System . Collections ;
using Com . Garsavel . Webservices . Client ;
using Com . Garsavel . Webservices . Client . Workflow ;
using Com . Garsavel . Webservices . Data ;


namespace Com . Garsavel . Webservices . Client . Workflow
{

    /// <summary>
    /// Everything an instance holds lives in the inherited dataTransferObject field; the class
    /// itself adds only the shared static identifier list.
    /// </summary>
    public class WSProjectTranslationProgress : WSObject
    {

        /**
         * List of property names used in unique identification of the object.
         */
        private static readonly IList IDENTIFIERS;

        /// <summary>
        /// Runs once, before the type is first used, and fills IDENTIFIERS for every instance to
        /// share.
        /// </summary>
        static WSProjectTranslationProgress ( ) { 
            // The array is empty, so IDENTIFIERS holds no names; adding a property name here is
            // the only way to make IsIdentifierProperty return true for it.
            string[] idFields = new string[] { };
            IDENTIFIERS = new ArrayList( idFields );
        }
        
        /**
         * Default constructor.
         */
        public WSProjectTranslationProgress( )
            : base( ) {

        }

        /**
         * Constructor with "parent" object, e.g. for an object contained within another one
         * 
         * @param wSObject - "parent" object.
         */
        public WSProjectTranslationProgress( WSObject wSObject )
            : base( wSObject, new WorkflowWSProjectTranslationProgress( ) ) {

        }

        /**
         * Constructor with "parent" object and  dataTransferObject from the
         * server. Needed for cases when parent directly contains data transfer
         * object for size and possible performance reasons.
         * 
         * @param wSObject - "parent" object.
         * @param dataObject - data object from the server.
         */
        public WSProjectTranslationProgress( WSObject wSObject, Com . Garsavel . Webservices . Data . WSObject dataObject )
            : base( wSObject, dataObject ) {
        }

 
        /**
         * Getter returning data transfer object.
         * 
         * @return data transfer object.
         */
        public WorkflowWSProjectTranslationProgress getWSProjectTranslationProgressDataTransferObject( ) {
            // The cast throws InvalidCastException if the field holds a different transfer type,
            // and returns null if the field is null; every property below then throws
            // NullReferenceException, because none of them checks for null.
            return ( WorkflowWSProjectTranslationProgress ) dataTransferObject;
        }

        /**
         * Factory method for creating backing objects.
         * @param wSObject parent object.
         * @param wSProjectTranslationProgress - data object from the server.
         * 
         * @return created WSProjectTranslationProgress, or null if no data object was given.
         */
        public static WSProjectTranslationProgress createWSProjectTranslationProgress( WSObject wSObject, WorkflowWSProjectTranslationProgress wSProjectTranslationProgress ) {
            // A missing server object yields null rather than a wrapper with nothing behind it, so
            // callers must check the result before reading any property.
            if( wSProjectTranslationProgress == null )
            {
                return null; 
            }
            // Uses the two-argument constructor, so the given server object becomes the backing
            // transfer object instead of a newly created empty one.
            return new WSProjectTranslationProgress( wSObject, wSProjectTranslationProgress );
        }

        /// <summary>
        /// Value equality: two wrappers are equal when all 23 progress fields of their transfer
        /// objects match, including projectId, which is compared like any other field.
        /// </summary>
        public override bool Equals( object o ) {
            // Reference identity is checked first; it is also the only way a wrapper whose
            // transfer object is null can equal anything.
            if( this == o )
                return true;
            // Requires the exact same runtime type, so a subclass instance never equals a base
            // instance even with identical data; this keeps the comparison symmetric.
            if( o == null || !GetType( ).Equals( o.GetType( ) ) )
                return false;

            WorkflowWSProjectTranslationProgress wSProjectTranslationProgressDTO1 = this.getWSProjectTranslationProgressDataTransferObject( );
            // The cast cannot fail here, because the type check above has already passed.
            WorkflowWSProjectTranslationProgress wSProjectTranslationProgressDTO2 = (( WSProjectTranslationProgress )o ).getWSProjectTranslationProgressDataTransferObject( );

            // A missing transfer object on either side makes the pair unequal rather than
            // throwing, even when both sides are null.
            if( ( wSProjectTranslationProgressDTO1 == null )  || ( wSProjectTranslationProgressDTO2 == null ) )
                return false;

            // Fields are compared one at a time, and the first mismatch returns false without
            // checking the rest.
            if( ! wSProjectTranslationProgressDTO1.totalSegmentCount.Equals( wSProjectTranslationProgressDTO2.totalSegmentCount ) )
                return false;

            if( ! wSProjectTranslationProgressDTO1.totalWordCount.Equals( wSProjectTranslationProgressDTO2.totalWordCount ) )
                return false;

            if( ! wSProjectTranslationProgressDTO1.inProgressSegmentCount.Equals( wSProjectTranslationProgressDTO2.inProgressSegmentCount ) )
                return false;

            if( ! wSProjectTranslationProgressDTO1.reviewedWordCount.Equals( wSProjectTranslationProgressDTO2.reviewedWordCount ) )
                return false;

            if( ! wSProjectTranslationProgressDTO1.untranslatedSegmentCount.Equals( wSProjectTranslationProgressDTO2.untranslatedSegmentCount ) )
                return false;

            // double.Equals compares exact values, so 50.0 and 50.0000001 differ; unlike ==, it
            // treats NaN as equal to NaN.
            if( ! wSProjectTranslationProgressDTO1.reviewedSegmentPercentage.Equals( wSProjectTranslationProgressDTO2.reviewedSegmentPercentage ) )
                return false;

            if( ! wSProjectTranslationProgressDTO1.inProgressWordCount.Equals( wSProjectTranslationProgressDTO2.inProgressWordCount ) )
                return false;

            if( ! wSProjectTranslationProgressDTO1.reviewedWordPercentage.Equals( wSProjectTranslationProgressDTO2.reviewedWordPercentage ) )
                return false;

            if( ! wSProjectTranslationProgressDTO1.inProgressWordPercentage.Equals( wSProjectTranslationProgressDTO2.inProgressWordPercentage ) )
                return false;

            if( ! wSProjectTranslationProgressDTO1.translatedSegmentPercentage.Equals( wSProjectTranslationProgressDTO2.translatedSegmentPercentage ) )
                return false;

            if( ! wSProjectTranslationProgressDTO1.translatedWordCount.Equals( wSProjectTranslationProgressDTO2.translatedWordCount ) )
                return false;

            // Two progress records for the same project with any differing count or percentage are
            // unequal, because projectId is not treated as a key.
            if( ! wSProjectTranslationProgressDTO1.projectId.Equals( wSProjectTranslationProgressDTO2.projectId ) )
                return false;

            if( ! wSProjectTranslationProgressDTO1.pendingSegmentPercentage.Equals( wSProjectTranslationProgressDTO2.pendingSegmentPercentage ) )
                return false;

            if( ! wSProjectTranslationProgressDTO1.reviewedSegmentCount.Equals( wSProjectTranslationProgressDTO2.reviewedSegmentCount ) )
                return false;

            if( ! wSProjectTranslationProgressDTO1.untranslatedWordCount.Equals( wSProjectTranslationProgressDTO2.untranslatedWordCount ) )
                return false;

            if( ! wSProjectTranslationProgressDTO1.pendingWordPercentage.Equals( wSProjectTranslationProgressDTO2.pendingWordPercentage ) )
                return false;

            if( ! wSProjectTranslationProgressDTO1.inProgressSegmentPercentage.Equals( wSProjectTranslationProgressDTO2.inProgressSegmentPercentage ) )
                return false;

            if( ! wSProjectTranslationProgressDTO1.untranslatedWordPercentage.Equals( wSProjectTranslationProgressDTO2.untranslatedWordPercentage ) )
                return false;

            if( ! wSProjectTranslationProgressDTO1.pendingWordCount.Equals( wSProjectTranslationProgressDTO2.pendingWordCount ) )
                return false;

            if( ! wSProjectTranslationProgressDTO1.untranslatedSegmentPercentage.Equals( wSProjectTranslationProgressDTO2.untranslatedSegmentPercentage ) )
                return false;

            if( ! wSProjectTranslationProgressDTO1.pendingSegmentCount.Equals( wSProjectTranslationProgressDTO2.pendingSegmentCount ) )
                return false;

            if( ! wSProjectTranslationProgressDTO1.translatedSegmentCount.Equals( wSProjectTranslationProgressDTO2.translatedSegmentCount ) )
                return false;

            if( ! wSProjectTranslationProgressDTO1.translatedWordPercentage.Equals( wSProjectTranslationProgressDTO2.translatedWordPercentage ) )
                return false;

            // Reached only when all 23 fields have matched.
            return true;
        }

        /// <summary>
        /// Combines the same 23 fields, in the same order, as Equals, so equal objects always
        /// produce the same hash. Each setter below changes one of these inputs, so an instance
        /// should not be altered while it is a key in a hash-based collection.
        /// </summary>
        public override int GetHashCode( ) {
            int result = 1;
            WorkflowWSProjectTranslationProgress wSProjectTranslationProgressDTO1 = this.getWSProjectTranslationProgressDataTransferObject( );


            // Returns 0 for a missing transfer object; this never conflicts with Equals, which
            // treats such wrappers as unequal to every other object.
            if( wSProjectTranslationProgressDTO1 == null )
                return 0;

            // Multiply-and-add accumulation, starting at 1. For example, with totalSegmentCount 10
            // and totalWordCount 200, result becomes 31*1+10 = 41, then 31*41+200 = 1471. In the
            // default unchecked context, large totals wrap around instead of throwing.
            result = 31 * result + wSProjectTranslationProgressDTO1.totalSegmentCount;
            result = 31 * result + wSProjectTranslationProgressDTO1.totalWordCount;
            result = 31 * result + wSProjectTranslationProgressDTO1.inProgressSegmentCount;
            result = 31 * result + wSProjectTranslationProgressDTO1.reviewedWordCount;
            result = 31 * result + wSProjectTranslationProgressDTO1.untranslatedSegmentCount;
            // Casting a percentage to int truncates toward zero, so 12.3 and 12.9 both contribute
            // 12. Equal doubles still truncate alike, so this only adds collisions and never
            // breaks consistency with Equals.
            result = 31 * result + ( int ) wSProjectTranslationProgressDTO1.reviewedSegmentPercentage;
            result = 31 * result + wSProjectTranslationProgressDTO1.inProgressWordCount;
            result = 31 * result + ( int ) wSProjectTranslationProgressDTO1.reviewedWordPercentage;
            result = 31 * result + ( int ) wSProjectTranslationProgressDTO1.inProgressWordPercentage;
            result = 31 * result + ( int ) wSProjectTranslationProgressDTO1.translatedSegmentPercentage;
            result = 31 * result + wSProjectTranslationProgressDTO1.translatedWordCount;
            // projectId enters the hash as one more term among the counts, with no extra weight.
            result = 31 * result + wSProjectTranslationProgressDTO1.projectId;
            result = 31 * result + ( int ) wSProjectTranslationProgressDTO1.pendingSegmentPercentage;
            result = 31 * result + wSProjectTranslationProgressDTO1.reviewedSegmentCount;
            result = 31 * result + wSProjectTranslationProgressDTO1.untranslatedWordCount;
            result = 31 * result + ( int ) wSProjectTranslationProgressDTO1.pendingWordPercentage;
            result = 31 * result + ( int ) wSProjectTranslationProgressDTO1.inProgressSegmentPercentage;
            result = 31 * result + ( int ) wSProjectTranslationProgressDTO1.untranslatedWordPercentage;
            result = 31 * result + wSProjectTranslationProgressDTO1.pendingWordCount;
            result = 31 * result + ( int ) wSProjectTranslationProgressDTO1.untranslatedSegmentPercentage;
            result = 31 * result + wSProjectTranslationProgressDTO1.pendingSegmentCount;
            result = 31 * result + wSProjectTranslationProgressDTO1.translatedSegmentCount;
            // The last term; the returned value depends on all 23 fields and on their order.
            result = 31 * result + ( int ) wSProjectTranslationProgressDTO1.translatedWordPercentage;

            
            return result;
        }

        /** 
         * Returns true if specified property is part of the unique identifier.
         */
        public override bool IsIdentifierProperty( string name )
        {
            // Because IDENTIFIERS is empty, this returns false for every name, including null.
            return IDENTIFIERS.Contains( name );
        }
        

        /**
         * Getter & setter for the total segment count.
         */
        public int getTotalSegmentCount {
            // Reads through the accessor on each call, so the value always reflects the current
            // transfer object and nothing is cached.
            get { 
                int totalSegmentCount = getWSProjectTranslationProgressDataTransferObject( ).totalSegmentCount;
                return totalSegmentCount;
            }
            // Writes straight into the transfer object without validation, so negative counts are
            // stored as given.
            set { getWSProjectTranslationProgressDataTransferObject( ).totalSegmentCount = value; }
        }

        /**
         * Getter & setter for the total word count.
         */
        public int getTotalWordCount {
            // Same read-through pattern as the total segment count.
            get { 
                int totalWordCount = getWSProjectTranslationProgressDataTransferObject( ).totalWordCount;
                return totalWordCount;
            }
            set { getWSProjectTranslationProgressDataTransferObject( ).totalWordCount = value; }
        }

        /**
         * Getter & setter for the in-progress segment count.
         */
        public int getInProgressSegmentCount {
            get { 
                int inProgressSegmentCount = getWSProjectTranslationProgressDataTransferObject( ).inProgressSegmentCount;
                return inProgressSegmentCount;
            }
            set { getWSProjectTranslationProgressDataTransferObject( ).inProgressSegmentCount = value; }
        }

        /**
         * Getter & setter for the reviewed word count.
         */
        public int getReviewedWordCount {
            get { 
                int reviewedWordCount = getWSProjectTranslationProgressDataTransferObject( ).reviewedWordCount;
                return reviewedWordCount;
            }
            set { getWSProjectTranslationProgressDataTransferObject( ).reviewedWordCount = value; }
        }

        /**
         * Getter & setter for the untranslated segment count.
         */
        public int getUntranslatedSegmentCount {
            get { 
                int untranslatedSegmentCount = getWSProjectTranslationProgressDataTransferObject( ).untranslatedSegmentCount;
                return untranslatedSegmentCount;
            }
            set { getWSProjectTranslationProgressDataTransferObject( ).untranslatedSegmentCount = value; }
        }

        /**
         * Getter & setter for the reviewed segment percentage.
         */
        public double getReviewedSegmentPercentage {
            // Percentages are stored as doubles exactly as supplied; no getter or setter here
            // clamps them to 0 to 100 or derives them from the counts.
            get { 
                double reviewedSegmentPercentage = getWSProjectTranslationProgressDataTransferObject( ).reviewedSegmentPercentage;
                return reviewedSegmentPercentage;
            }
            // Setting a percentage does not update the related counts, and setting a count does
            // not update any percentage; callers keep them consistent.
            set { getWSProjectTranslationProgressDataTransferObject( ).reviewedSegmentPercentage = value; }
        }

        /**
         * Getter & setter for the in-progress word count.
         */
        public int getInProgressWordCount {
            get { 
                int inProgressWordCount = getWSProjectTranslationProgressDataTransferObject( ).inProgressWordCount;
                return inProgressWordCount;
            }
            set { getWSProjectTranslationProgressDataTransferObject( ).inProgressWordCount = value; }
        }

        /**
         * Getter & setter for the reviewed word percentage.
         */
        public double getReviewedWordPercentage {
            get { 
                double reviewedWordPercentage = getWSProjectTranslationProgressDataTransferObject( ).reviewedWordPercentage;
                return reviewedWordPercentage;
            }
            set { getWSProjectTranslationProgressDataTransferObject( ).reviewedWordPercentage = value; }
        }

        /**
         * Getter & setter for the in-progress word percentage.
         */
        public double getInProgressWordPercentage {
            get { 
                double inProgressWordPercentage = getWSProjectTranslationProgressDataTransferObject( ).inProgressWordPercentage;
                return inProgressWordPercentage;
            }
            set { getWSProjectTranslationProgressDataTransferObject( ).inProgressWordPercentage = value; }
        }

        /**
         * Getter & setter for the translated segment percentage.
         */
        public double getTranslatedSegmentPercentage {
            get { 
                double translatedSegmentPercentage = getWSProjectTranslationProgressDataTransferObject( ).translatedSegmentPercentage;
                return translatedSegmentPercentage;
            }
            set { getWSProjectTranslationProgressDataTransferObject( ).translatedSegmentPercentage = value; }
        }

        /**
         * Getter & setter for the translated word count.
         */
        public int getTranslatedWordCount {
            get { 
                int translatedWordCount = getWSProjectTranslationProgressDataTransferObject( ).translatedWordCount;
                return translatedWordCount;
            }
            set { getWSProjectTranslationProgressDataTransferObject( ).translatedWordCount = value; }
        }

        /**
         * Getter & setter for the project id.
         */
        public int getProjectId {
            // projectId is a plain int field like the counts; it is absent from IDENTIFIERS, so
            // IsIdentifierProperty reports false for it.
            get { 
                int projectId = getWSProjectTranslationProgressDataTransferObject( ).projectId;
                return projectId;
            }
            // Changing projectId alters both equality and the hash code, just as changing any
            // count does.
            set { getWSProjectTranslationProgressDataTransferObject( ).projectId = value; }
        }

        /**
         * Getter & setter for the pending segment percentage.
         */
        public double getPendingSegmentPercentage {
            get { 
                double pendingSegmentPercentage = getWSProjectTranslationProgressDataTransferObject( ).pendingSegmentPercentage;
                return pendingSegmentPercentage;
            }
            set { getWSProjectTranslationProgressDataTransferObject( ).pendingSegmentPercentage = value; }
        }

        /**
         * Getter & setter for the reviewed segment count.
         */
        public int getReviewedSegmentCount {
            get { 
                int reviewedSegmentCount = getWSProjectTranslationProgressDataTransferObject( ).reviewedSegmentCount;
                return reviewedSegmentCount;
            }
            set { getWSProjectTranslationProgressDataTransferObject( ).reviewedSegmentCount = value; }
        }

        /**
         * Getter & setter for the untranslated word count.
         */
        public int getUntranslatedWordCount {
            get { 
                int untranslatedWordCount = getWSProjectTranslationProgressDataTransferObject( ).untranslatedWordCount;
                return untranslatedWordCount;
            }
            set { getWSProjectTranslationProgressDataTransferObject( ).untranslatedWordCount = value; }
        }

        /**
         * Getter & setter for the pending word percentage.
         */
        public double getPendingWordPercentage {
            get { 
                double pendingWordPercentage = getWSProjectTranslationProgressDataTransferObject( ).pendingWordPercentage;
                return pendingWordPercentage;
            }
            set { getWSProjectTranslationProgressDataTransferObject( ).pendingWordPercentage = value; }
        }

        /**
         * Getter & setter for the in-progress segment percentage.
         */
        public double getInProgressSegmentPercentage {
            get { 
                double inProgressSegmentPercentage = getWSProjectTranslationProgressDataTransferObject( ).inProgressSegmentPercentage;
                return inProgressSegmentPercentage;
            }
            set { getWSProjectTranslationProgressDataTransferObject( ).inProgressSegmentPercentage = value; }
        }

        /**
         * Getter & setter for the untranslated word percentage.
         */
        public double getUntranslatedWordPercentage {
            get { 
                double untranslatedWordPercentage = getWSProjectTranslationProgressDataTransferObject( ).untranslatedWordPercentage;
                return untranslatedWordPercentage;
            }
            set { getWSProjectTranslationProgressDataTransferObject( ).untranslatedWordPercentage = value; }
        }

        /**
         * Getter & setter for the pending word count.
         */
        public int getPendingWordCount {
            get { 
                int pendingWordCount = getWSProjectTranslationProgressDataTransferObject( ).pendingWordCount;
                return pendingWordCount;
            }
            set { getWSProjectTranslationProgressDataTransferObject( ).pendingWordCount = value; }
        }

        /**
         * Getter & setter for the untranslated segment percentage.
         */
        public double getUntranslatedSegmentPercentage {
            get { 
                double untranslatedSegmentPercentage = getWSProjectTranslationProgressDataTransferObject( ).untranslatedSegmentPercentage;
                return untranslatedSegmentPercentage;
            }
            set { getWSProjectTranslationProgressDataTransferObject( ).untranslatedSegmentPercentage = value; }
        }

        /**
         * Getter & setter for the pending segment count.
         */
        public int getPendingSegmentCount {
            get { 
                int pendingSegmentCount = getWSProjectTranslationProgressDataTransferObject( ).pendingSegmentCount;
                return pendingSegmentCount;
            }
            set { getWSProjectTranslationProgressDataTransferObject( ).pendingSegmentCount = value; }
        }

        /**
         * Getter & setter for the translated segment count.
         */
        public int getTranslatedSegmentCount {
            get { 
                int translatedSegmentCount = getWSProjectTranslationProgressDataTransferObject( ).translatedSegmentCount;
                return translatedSegmentCount;
            }
            set { getWSProjectTranslationProgressDataTransferObject( ).translatedSegmentCount = value; }
        }

        /**
         * Getter & setter for the translated word percentage.
         */
        public double getTranslatedWordPercentage {
            // Reads the last of the 23 fields compared in Equals and hashed in GetHashCode.
            get { 
                double translatedWordPercentage = getWSProjectTranslationProgressDataTransferObject( ).translatedWordPercentage;
                return translatedWordPercentage;
            }
            // As with every setter here, the value goes straight into the transfer object with no
            // range check.
            set { getWSProjectTranslationProgressDataTransferObject( ).translatedWordPercentage = value; }
        }

    }

}
