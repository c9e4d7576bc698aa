/*
 * An exception type whose three constructors pass their arguments unchanged to System.Exception.
 */
namespace CORE_Base.exception {
    public class ParallelerZugriffException : System.Exception  {
        public ParallelerZugriffException() :  base(){ }

        public ParallelerZugriffException(string message) : base(message){ }

        /// <summary>
        /// Keeps the causing exception available as InnerException.
        /// </summary>
        public ParallelerZugriffException(string message, System.Exception inner) : base(message, inner){ }
    }
}
