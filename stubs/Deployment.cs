// Stand-in for System.Deployment.Application (ClickOnce), whose Mono assembly is empty. It holds only
// the members the program calls. This build is never installed through ClickOnce, so, as the
// framework answers outside ClickOnce, IsNetworkDeployed is false and CurrentDeployment throws; the
// update members exist for the program's code and are never reached.
using System;
using System.ComponentModel;

namespace System.Deployment.Application
{
    public delegate void DeploymentProgressChangedEventHandler(object sender, DeploymentProgressChangedEventArgs e);

    public class DeploymentProgressChangedEventArgs : ProgressChangedEventArgs
    {
        internal DeploymentProgressChangedEventArgs(int progressPercentage, object userState) : base(progressPercentage, userState)
        {
        }
    }

    public class DeploymentDownloadException : Exception
    {
    }

    public class UpdateCheckInfo
    {
        internal UpdateCheckInfo(bool updateAvailable)
        {
            UpdateAvailable = updateAvailable;
        }

        public bool UpdateAvailable { get; }
    }

    public sealed class ApplicationDeployment
    {
        private ApplicationDeployment()
        {
        }

        public event AsyncCompletedEventHandler UpdateCompleted;
        public event DeploymentProgressChangedEventHandler UpdateProgressChanged;

        public static bool IsNetworkDeployed => false;

        public static ApplicationDeployment CurrentDeployment => throw new InvalidOperationException("Application identity is not set: the application is not network deployed.");

        public UpdateCheckInfo CheckForDetailedUpdate()
        {
            return new UpdateCheckInfo(false);
        }

        public void CheckForUpdateAsync()
        {
        }

        public bool Update()
        {
            return false;
        }
    }
}
