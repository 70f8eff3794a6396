/*
 * Describes one restriction rule: its target type, scope, condition, result and error level, plus
 * validity and submitted flags. The id is an int and every other member is a string with a plain
 * getter and setter. Nothing here evaluates the condition or produces the result.
 */
namespace Com.Obvivio.OutpatientEMR.Entity.Resident{
	public class ZS_BLXZB0Entity
	{
		   
        public ZS_BLXZB0Entity()
        {     }

		    private int _id;
        public int Id
        {
            get { return _id; }
            set { _id = value; }
        }
        private string _restrictionTargetType;
        public string RestrictionTargetType
        {
            get { return _restrictionTargetType; }
            set { _restrictionTargetType = value; }
        }
        private string _restrictionScope;
        public string RestrictionScope
        {
            get { return _restrictionScope; }
            set { _restrictionScope = value; }
        }
        /// <summary>
        /// Condition and result are kept as opaque text; this class never parses them.
        /// </summary>
        private string _restrictionCondition;
        public string RestrictionCondition
        {
            get { return _restrictionCondition; }
            set { _restrictionCondition = value; }
        }
        private string _restrictionResult;
        public string RestrictionResult
        {
            get { return _restrictionResult; }
            set { _restrictionResult = value; }
        }
        /// <summary>
        /// Error level is a string, so levels compare as text, not as numbers.
        /// </summary>
        private string _errorLevel;
        public string ErrorLevel
        {
            get { return _errorLevel; }
            set { _errorLevel = value; }
        }
        private string _isValid;
        public string IsValid
        {
            get { return _isValid; }
            set { _isValid = value; }
        }
        /// <summary>
        /// This backing field lacks the leading underscore the others use, but the property works
        /// the same way.
        /// </summary>
        private string isSubmitted;

        public string IsSubmitted
        {
            get { return isSubmitted; }
            set { isSubmitted = value; }
        }
    }
}
