/*
 * Carries the handle, number and user data of a newly created ticket, and each of these is
 * published as an activity output.
 */
namespace Evmeto.IntegrationPack.CA.ServiceDesk.Data
{
    using Microsoft.SystemCenter.Orchestrator.Integration;

    [ActivityData]
    public class TicketInfo
    {
        /// <summary>
        /// All three values are fixed at construction and have private setters.
        /// </summary>
        public TicketInfo(string ticketHandle, string ticketNumber, string userData)
        {
            TicketHandle = ticketHandle;
            TicketNumber = ticketNumber;
            UserData = userData;
        }

        [ActivityOutput("Ticket Handle", "The handle of the ticket that was created.")]
        public string TicketHandle { get; private set; }

        [ActivityOutput("Ticket Number", "The number of the ticket that was created.")]
        public string TicketNumber { get; private set; }

        [ActivityOutput("User Data", "User-defined data for the ticket.")]
        public string UserData { get; private set; }
    }
}
