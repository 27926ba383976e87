/*
 * Null-object IActivityInput: every method ignores its arguments and returns the same singleton,
 * so a chain of configuration calls runs with no effect.
 */
using System;
using Microsoft.SystemCenter.Orchestrator.Integration;

namespace Evmeto.IntegrationPack.CA.ServiceDesk.Domain
{
    public class NullActivityInput : IActivityInput
    {
        /// <summary>
        /// The private constructor makes Instance the only object of this type.
        /// </summary>
        private NullActivityInput() { }

        public static readonly NullActivityInput Instance = new NullActivityInput();

        public IActivityInput NotRequired()
        {
            return this;
        }

        public IActivityInput PasswordProtect()
        {
            return this;
        }

        public IActivityInput WithBooleanBrowser()
        {
            return this;
        }

        public IActivityInput WithComputerBrowser()
        {
            return this;
        }

        public IActivityInput WithDateTimeBrowser()
        {
            return this;
        }

        public IActivityInput WithDefaultValue(object defaultValue)
        {
            return this;
        }

        public IActivityInput WithEnumBrowser(Type enumType)
        {
            return this;
        }

        public IActivityInput WithFileBrowser()
        {
            return this;
        }

        public IActivityInput WithFolderBrowser()
        {
            return this;
        }

        /// <summary>
        /// The options are never enumerated, so a deferred query passed here is never evaluated.
        /// </summary>
        public IActivityInput WithListBrowser(System.Collections.IEnumerable options)
        {
            return this;
        }

        public IActivityInput WithListBrowser(params object[] options)
        {
            return this;
        }

        public IActivityInput WithRedesign()
        {
            return this;
        }
    }
}
