/*
 * Defines an activity that closes a ticket by handle with a description. The handle and
 * description properties are both input and output, so the given values are published back
 * unchanged. Validation requires both before Execute passes them to CloseTicket, which returns the
 * activity log ID.
 */
using Evmeto.IntegrationPack.CA.ServiceDesk.Data;
using Microsoft.SystemCenter.Orchestrator.Integration;

namespace Evmeto.IntegrationPack.CA.ServiceDesk.Activities
{
    [Activity("Close Ticket", ShowInputs = true, ShowFilters = false)]
    public class CloseTicketActivity : ServiceDeskActivityBase
    {
        [ActivityInput("Object Handle")]
        [ActivityOutput("Object Handle", "The handle of the ticket that was closed.")]
        public string ObjectHandle { get; set; }
        
        [ActivityInput("Description")]
        [ActivityOutput("Description", "Describes why the activity was closed.")]
        public string Description { get; set; }

        [ActivityOutput("Activity Log ID", "The ID of the activity log that was created.")]
        public string ActivityLogId { get; private set; }

        protected override void Validate(IValidationContext context)
        {
            context.VerifyThat("Object Handle").IsNotNullOrEmpty();
            context.VerifyThat("Description").IsNotNullOrEmpty();
        }

        protected override void Execute(IExecuteContext context)
        {
            // Only the log ID is set here, because the handle and description outputs already hold
            // the input values.
            ActivityLogId = context.CloseTicket(ObjectHandle, Description);
        }
    }
}
