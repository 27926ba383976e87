/*
 * Chooses how an activity output is published from a CLR type. DateTime is published as a date and
 * int as a number. Any other type, including long or a nullable DateTime, is published as a
 * string.
 */
using System;
using Evmeto.IntegrationPack.CA.ServiceDesk.Extensions;
using Microsoft.SystemCenter.Orchestrator.Integration;

namespace Evmeto.IntegrationPack.CA.ServiceDesk.Extensions
{
    public static class ActivityOutputExtensions
    {
        public static IActivityOutput PublishAs(this IActivityOutput output, Type type)
        {
            if (type == typeof(DateTime))
            {
                return output.AsDateTime();
            }

            if (type == typeof(int))
            {
                return output.AsNumber();
            }

            return output.AsString();
        }
    }
}
