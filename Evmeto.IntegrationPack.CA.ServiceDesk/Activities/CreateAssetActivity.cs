/*
 * Defines an activity that creates an asset or configuration item of a chosen class. Design shows
 * only the class picker, and Redesign adds the create inputs and outputs once a class is set.
 * Fields come from two sources: the fixed "nr" type first, then the class-specific ones.
 */
using Evmeto.IntegrationPack.CA.ServiceDesk.Data;
using Evmeto.IntegrationPack.CA.ServiceDesk.Extensions;
using Microsoft.SystemCenter.Orchestrator.Integration;

namespace Evmeto.IntegrationPack.CA.ServiceDesk.Activities
{
    [Activity("Create Asset/CI", ShowInputs = true, ShowFilters = false)]
    public class CreateAssetActivity : ServiceDeskActivityBase
    {
        protected override void Design(IDesignContext context)
        {
            context.AddInput("Class")
                   .WithClassBrowser()
                   .WithRedesign();
        }

        protected override void Redesign(IDesignContext context)
        {
            // Design is called again so that the class input stays on the rebuilt form.
            Design(context);

            var className = context.GetInputValue("Class").AsString();

            if (className.IsNullOrEmpty()) return;

            // Common "nr" fields are added before the class-specific fields, so both sets appear
            // for any class.
            context.WithObjectType("nr")
                   .WithInputsForCreate()
                   .WithOutputs();

            context.WithClass(className)
                   .WithInputsForCreate()
                   .WithOutputs();
        }

        protected override void Validate(IValidationContext context)
        {
            context.VerifyThat("Class").IsNotNullOrEmpty();
        }

        protected override void Execute(IExecuteContext context)
        {
            // Reading the inputs and publishing the results both happen inside CreateAsset, so no
            // output is set here.
            context.CreateAsset();
        }
    }
}
