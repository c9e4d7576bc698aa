// Stand-in for System.Deployment.Application.ApplicationDeployment (ClickOnce), as far as the program calls it.
// Mono's System.Deployment holds no such class. The program is never network deployed here, so there is no
// current deployment: CurrentDeployment throws as it does for a program that was not installed by ClickOnce.
using System;

namespace System.Deployment.Application
{
    public sealed class ApplicationDeployment
    {
        private ApplicationDeployment()
        {
        }

        public static bool IsNetworkDeployed
        {
            get { return false; }
        }

        public static ApplicationDeployment CurrentDeployment
        {
            get { throw new InvalidDeploymentException("Die Anwendung wurde nicht über ClickOnce installiert."); }
        }

        public bool IsFirstRun
        {
            get { return false; }
        }

        public string DataDirectory
        {
            get { return null; }
        }

        public Version CurrentVersion
        {
            get { return null; }
        }
    }

    public class InvalidDeploymentException : SystemException
    {
        public InvalidDeploymentException(string message) : base(message)
        {
        }
    }
}
