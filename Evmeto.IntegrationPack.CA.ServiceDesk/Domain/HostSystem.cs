/*
 * Builds file-system paths for the integration pack from well-known Windows folders. The chain
 * runs from the 32-bit common program files folder through the Orchestrator Integration Toolkit
 * folder and a fixed pack folder to the ObjectTypes.xml schema file.
 */
using System.IO;

namespace Evmeto.IntegrationPack.CA.ServiceDesk.Domain
{
    public static class HostSystem
    {
        public static string SchemaPath
        {
            get
            {
                return Path.Combine(IntegrationPackPath, "ObjectTypes.xml");
            }
        }

        public static string IntegrationPackPath
        {
            get
            {
                return Path.Combine(IntegrationToolkitPath, "482a59fe-1da7-4ec9-8a7c-b759dfaf07a7");
            }
        }

        public static string ProgramFilesx86
        {
            get
            {
                // Uses the PROGRAMFILES(X86) environment variable when it is set and otherwise
                // falls back to the Program Files folder, as on 32-bit Windows, where that
                // variable is absent.
                return System.Environment.GetEnvironmentVariable("PROGRAMFILES(X86)") ?? 
                    System.Environment.GetFolderPath(System.Environment.SpecialFolder.ProgramFiles);
            }
        }

        public static string IntegrationToolkitPath
        {
            get 
            {
                return Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.CommonProgramFilesX86),
                    @"Microsoft System Center 2012\Orchestrator\Extensions\Support\Integration Toolkit");
            }
        }
    }
}
