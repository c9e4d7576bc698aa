/*
 * Holds deployment facts (data path, startup path, network-deployed and first-run flags) on a
 * lazily created shared instance. PathInfo copies both paths when it is first created, so they
 * must be set before PathInfo.Instance is first called.
 */
using System;

namespace CORE_Base
{
    public sealed class DeploymentInfo
    {
        /// <summary>
        /// The lock only guards creation in Instance; setInstance does not take it.
        /// </summary>
        private static readonly object m_padlock = new object();
        
        private bool m_isNetworkDeployed = false;
        private bool m_isFirstRun = false;

        // Wynikowy Pfad der Anwendung
        private string m_dataPath = String.Empty;

        // Pfad zu der ausführbaren - Datei
        private string m_startupPath = String.Empty;

        // Nur Ausnahmsweise wirksam, wenn vorher gesetzt.
        public static void setInstance(DeploymentInfo value)
        {
            // The constructor is private, so only an existing instance or null can be passed;
            // after null, the next Instance call creates one with empty paths and false flags.
            m_instance = value;
        }
        
        public static DeploymentInfo Instance()
        {
            lock (m_padlock)
            {
                if (m_instance == null)
                {
                    m_instance = new DeploymentInfo();
                }
                return m_instance;
            }            
        }

        private DeploymentInfo()
        {
        }

        private static DeploymentInfo m_instance;

        public String DataPath
        {
            get { return m_dataPath; }
            set { m_dataPath = value; }
        }

        public String StartupPath
        {
            get { return m_startupPath; }
            set { m_startupPath = value; }
        }

        public bool IsNetworkDeployed
        {
            get { return m_isNetworkDeployed; }
            set { m_isNetworkDeployed = value; }
        }

        public bool IsFirstRun
        {
            get { return m_isFirstRun; }
            set { m_isFirstRun = value; }
        }
    }
}
