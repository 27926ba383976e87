/*
 * Defines a designer activity that changes the status of a ticket-like record and publishes what
 * it changed. Design offers only an object-type picker, and Redesign rebuilds the form from the
 * chosen type. It adds the handle, status and description inputs only after a type is picked,
 * because the status browser is scoped to that type. Execute copies the four inputs into the
 * output properties first, so they are published alongside the activity log ID returned by
 * ChangeStatus.
 */
using Evmeto.IntegrationPack.CA.ServiceDesk.Data;
using Evmeto.IntegrationPack.CA.ServiceDesk.Extensions;
using Microsoft.SystemCenter.Orchestrator.Integration;

namespace Evmeto.IntegrationPack.CA.ServiceDesk.Activities
{
    [Activity("Update Status", ShowInputs = true, ShowFilters = false)]
    public class ChangeStatusActivity : ServiceDeskActivityBase
    {
        [ActivityOutput("Object Type", "Indicates the type of object that was updated.")]
        public string ObjectType { get; private set; }

        [ActivityOutput("Object Handle", "The handle of the issue, request or change order that was updated.")]
        public string ObjectHandle { get; private set; }

        [ActivityOutput("Status", "The new status of the issue, request or change order.")]
        public string Status { get; private set; }

        [ActivityOutput("Description", "The description of the activity that appears in the activity log.")]
        public string Description { get; private set; }

        [ActivityOutput("Activity Log ID", "The ID of the activity log that was created.")]
        public string ActivityLogId { get; private set; }

        protected override void Design(IDesignContext context)
        {
            context.AddInput("Object Type")
                .WithPrimaryObjectTypeBrowser()
                .WithRedesign();
        }

        protected override void Redesign(IDesignContext context)
        {
            // Re-adds the type input with a fixed list of five display names looked up by type ID,
            // limiting the choice to those types.
            context.AddInput("Object Type")
                .WithListBrowser(context.FindObjectTypeById("iss").DisplayName,
                                 context.FindObjectTypeById("in").DisplayName,
                                 context.FindObjectTypeById("cr").DisplayName,
                                 context.FindObjectTypeById("chg").DisplayName,
                                 context.FindObjectTypeById("pr").DisplayName)
                .WithRedesign();

            var objectTypeName = context.GetInputValue("Object Type");

            // With no type chosen yet the form stops here, so only the type picker is shown.
            if (objectTypeName.IsNullOrEmpty()) return;

            context.AddInput("Object Handle");

            // The status browser depends on the chosen type, which is why it can only be added
            // after the type value is known.
            context.WithObjectType(objectTypeName.AsString())
                .AddInputWithStatusBrowser("Status");

            context.AddInput("Description");
        }

        protected override void Validate(IValidationContext context)
        {
            // Description is not checked here, so it may be left empty while the other three
            // inputs are required.
            context.VerifyThat("Object Type").IsNotNullOrEmpty();
            context.VerifyThat("Object Handle").IsNotNullOrEmpty();
            context.VerifyThat("Status").IsNotNullOrEmpty();
        }

        protected override void Execute(IExecuteContext context)
        {
            // Inputs are echoed into output properties so downstream steps see exactly the values
            // that were sent.
            ObjectType = context.GetInputValue("Object Type").AsString();
            ObjectHandle = context.GetInputValue("Object Handle").AsString();
            Status = context.GetInputValue("Status").AsString();
            Description = context.GetInputValue("Description").AsString();

            ActivityLogId = context.WithObjectType(ObjectType)
                                   .ChangeStatus(ObjectHandle, Status, Description);
        }
    }
}
