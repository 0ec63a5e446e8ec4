using System.Security.Principal;

namespace FileHandling
{
    /// <summary>
    /// Checks the rights of the current user.
    /// </summary>
    public static class AdminCheck
    {
        /// <summary>
        /// Whether the current user can act as administrator.
        /// </summary>
        public static bool CanBeAdmin()
        {
            // Under UAC a non-elevated process of an administrator account gets false here.
            return new WindowsPrincipal(WindowsIdentity.GetCurrent()).IsInRole(WindowsBuiltInRole.Administrator);
        }
    }
}
