namespace Interfaces.Util
{
    /// <summary>
    /// Represents a type that was found in a particular plugin
    /// </summary>
    public class AvailablePlugin
    {
        /// <summary>
        /// Both fields start null and are filled by ExamineAssembly before the object is handed
        /// out.
        /// </summary>
        private string assemblyPath;
        private string className;
        /// <summary>
        /// Gets and sets the path to the assembly
        /// </summary>
        public string AssemblyPath
        {
            // Location of the assembly the type was found in, later passed to Assembly.LoadFrom by
            // CreateInstance.
            get { return assemblyPath; }
            set { assemblyPath = value; }
        }
        /// <summary>
        /// Gets and sets the fully qualified name of the type
        /// </summary>
        public string ClassName
        {
            // Holds Type.FullName, which Assembly.CreateInstance needs to find the type again.
            get { return className; }
            set { className = value; }
        }
    }
}
