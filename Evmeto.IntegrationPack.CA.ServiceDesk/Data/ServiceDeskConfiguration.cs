/*
 * Defines the connection settings for the integration: server URL, user name, password and the
 * path of the object types file. The schema path defaults to the host system's path, both when the
 * object is built and in the designer.
 */
namespace Evmeto.IntegrationPack.CA.ServiceDesk.Data
{
    using Microsoft.SystemCenter.Orchestrator.Integration;
    using Domain;

    [ActivityData("CA Service Desk")]
    public class ServiceDeskConfiguration : IActivity
    {
        public ServiceDeskConfiguration()
        {
            // Presets the schema path so the value is filled in even when no file is chosen.
            SchemaPath = HostSystem.SchemaPath;
        }

        [ActivityInput("Server URL")]
        [ActivityOutput("Server URL")]
        public string ServerUrl { get; set; }

        [ActivityInput("User Name")]
        [ActivityOutput("User Name")]
        public string UserName { get; set; }

        /// <summary>
        /// The password is an input only, so it is never published as an output.
        /// </summary>
        [ActivityInput("Password", PasswordProtected = true)]
        public string Password { get; set; }

        [ActivityInput("Object Types File")]
        public string SchemaPath { get; set; }

        public void Design(IActivityDesigner designer)
        {
            designer.AddInput("Object Types File").WithDefaultValue(HostSystem.SchemaPath).WithFileBrowser();
        }

        /// <summary>
        /// Execute does nothing, because this type only holds configuration values.
        /// </summary>
        public void Execute(IActivityRequest request, IActivityResponse response)
        {
        }
    }
}
