/*
 * Takes a snapshot of the current Windows account when constructed: its name, its membership in
 * built-in roles, the names of its groups and the local time of capture. XmlSerializer also calls
 * the parameterless constructor when reading, so deserializing queries the current account first
 * and then overwrites the properties with the stored values. All four properties are plain
 * strings, so the snapshot serializes without further conversion.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security.Principal;
using System.Xml.Serialization;

namespace FileHandling
{
    /// <summary>
    /// Represents user information object that are serializeable.
    /// </summary>
    /// <remarks>
    /// For use in several classes, the objects are generic here.
    /// The information in this class is created at (object-)construction time.
    /// </remarks>
    [Serializable]
    public class UserDetail
    {
        public UserDetail()
        {
            WindowsIdentity wiUser = WindowsIdentity.GetCurrent();
            WindowsPrincipal wiPrincipal = new WindowsPrincipal(wiUser);
            UserName = wiUser.Name;
            // Builds Name:Value pairs separated by semicolons, with no semicolon after the last,
            // for example CanBeAdministrator:False;Administrator:False;...;BackupOperator:False.
            // Each value is a bool printed as True or False.
            LocalGroups = "CanBeAdministrator:" + AdminCheck.CanBeAdmin().ToString() + ";"
                + System.Security.Principal.WindowsBuiltInRole.Administrator.ToString() + ":" + wiPrincipal.IsInRole(System.Security.Principal.WindowsBuiltInRole.Administrator) + ";"
                + System.Security.Principal.WindowsBuiltInRole.PowerUser.ToString() + ":" + wiPrincipal.IsInRole(System.Security.Principal.WindowsBuiltInRole.PowerUser) + ";"
                + System.Security.Principal.WindowsBuiltInRole.User.ToString() + ":" + wiPrincipal.IsInRole(System.Security.Principal.WindowsBuiltInRole.User) + ";"
                + System.Security.Principal.WindowsBuiltInRole.Guest.ToString() + ":" + wiPrincipal.IsInRole(System.Security.Principal.WindowsBuiltInRole.Guest) + ";"
                + System.Security.Principal.WindowsBuiltInRole.Replicator.ToString() + ":" + wiPrincipal.IsInRole(System.Security.Principal.WindowsBuiltInRole.Replicator) + ";"
                + System.Security.Principal.WindowsBuiltInRole.PrintOperator.ToString() + ":" + wiPrincipal.IsInRole(System.Security.Principal.WindowsBuiltInRole.PrintOperator) + ";"
                + System.Security.Principal.WindowsBuiltInRole.SystemOperator.ToString() + ":" + wiPrincipal.IsInRole(System.Security.Principal.WindowsBuiltInRole.SystemOperator) + ";"
                + System.Security.Principal.WindowsBuiltInRole.AccountOperator.ToString() + ":" + wiPrincipal.IsInRole(System.Security.Principal.WindowsBuiltInRole.AccountOperator) + ";"
                + System.Security.Principal.WindowsBuiltInRole.BackupOperator.ToString() + ":" + wiPrincipal.IsInRole(System.Security.Principal.WindowsBuiltInRole.BackupOperator);

            System.Collections.Generic.IEnumerable<IdentityReference> referenceCollection = new IdentityReference[0];
            try { referenceCollection = wiUser.Groups; } catch (NotImplementedException) { } // Mono has no groups
            // Each group SID is translated to an account name and followed by a semicolon. A
            // reference that fails to translate is left out without notice.
            String referenceGroups = string.Empty;
            foreach (IdentityReference reference in referenceCollection)
            {
                try
                {
                    referenceGroups = referenceGroups + reference.Translate(typeof(NTAccount)).ToString() + ";";
                }
                catch (Exception)
                {

                }
            }
            Groups = referenceGroups;
            // Local time as 14 fixed-width digits from year down to second, so these strings sort
            // in time order when compared as text.
            DateTime = System.DateTime.Now.ToString("yyyyMMddHHmmss");
        }

        public string UserName { get; set; }

        public string LocalGroups { get; set; }

        public string Groups { get; set; }

        public string DateTime { get; set; }
    }
}
