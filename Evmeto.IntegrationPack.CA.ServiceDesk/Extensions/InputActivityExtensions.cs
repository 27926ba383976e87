/*
 * Marks every input design context in the sequence as not required, then returns the same sequence
 * so that calls can be chained.
 */
using System.Collections.Generic;
using Evmeto.IntegrationPack.CA.ServiceDesk.Domain;

namespace Evmeto.IntegrationPack.CA.ServiceDesk.Extensions
{
    public static class InputActivityExtensions
    {
        public static IEnumerable<IInputDesignContext> NotRequired(this IEnumerable<IInputDesignContext> inputs)
        {
            foreach (var input in inputs)
                input.NotRequired();

            return inputs;
        }
    }
}
