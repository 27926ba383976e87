/*
 * Turns scanner tokens from a service desk web form into changes to attribute display names. Parse
 * first collects every macro element into a list, then walks the macros in page order. A form
 * macro sets the current factory name, and each later input macro that has attr and hdr attributes
 * yields a modification for that factory. cmdbMetadata macros in the Attributes category yield one
 * keyed by their extension instead. Token navigation goes through the members inherited from
 * ObjectParserBase.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Evmeto.Integration.CA.ServiceDesk.Designer.Extensions;
using Evmeto.Integration.CA.ServiceDesk.Designer.Model;

namespace Evmeto.Integration.CA.ServiceDesk.Designer.Import
{
    public class WebPageParser : ObjectParserBase
    {
        public IEnumerable<AttributeModification> Parse(IEnumerable<Token> tokens)
        {
            // ToList finishes parsing every macro before compiling starts; the returned sequence
            // of modifications is still lazy.
            var macros = ParseElements(tokens).ToList();
            return CompileModifications(macros);
        }

        private IEnumerable<WebPageMacro> ParseElements(IEnumerable<Token> tokens)
        {
            ResetTokenBuffer(tokens);

            while (CurrentToken.IsNot(TokenType.EOF))
            {
                // Tokens outside an element are skipped one by one until a BeginElement starts a
                // new macro.
                if (AcceptToken(WebToken.BeginElement))
                {
                    yield return ParseElement();
                }
                else
                {
                    ConsumeAnyToken();
                }

            }
        }

        private WebPageMacro ParseElement()
        {
            // The tag name, such as PDM_MACRO, has to come right after the opening "<".
            ExpectToken(WebToken.Identifier);

            var macro = new WebPageMacro();

            // Collects Attribute tokens up to the closing ">" and skips any other token in
            // between, such as a stray identifier.
            while (!AcceptToken(WebToken.EndElement))
            {
                string value;
                if (AcceptToken(WebToken.Attribute, out value))
                {
                    var attribute = ParseAttribute(value);
                    macro.Add(attribute);
                }
                else
                {
                    ConsumeAnyToken();
                }
            }

            return macro;
        }

        private static WebPageMacroAttribute ParseAttribute(string text)
        {
            // Splits at the first '=' only, so a value may itself contain '='. Attribute tokens
            // from the scanner always contain one, because its pattern requires it.
            var delimPosition = text.IndexOf('=');

            if (delimPosition == -1)
            {
                throw new ArgumentException("Argument is not an attribute string.");
            }

            var name = text.Substring(0, delimPosition);
            // Trims all leading and trailing double quotes: hdr="Last Name" gives the name hdr and
            // the value Last Name.
            var value = text.Substring(delimPosition + 1).Trim("\"".ToCharArray());

            return new WebPageMacroAttribute(name, value);
        }

        private IEnumerable<AttributeModification> CompileModifications(IEnumerable<WebPageMacro> macros)
        {
            // Shared across the loop. Each dtlForm or sfStart macro replaces it and input macros
            // use the latest value, so an input macro that comes before any form gets an empty
            // factory name.
            var factoryName = string.Empty;

            foreach (var macro in macros)
            {
                if (macro.Name.IsNullOrEmpty())
                {
                    continue;
                }

                AttributeModification modification = null;

                // The switch is case-sensitive, so names not listed here, or written in a
                // different case, produce no modification.
                switch (macro.Name)
                {
                    case "dtlForm":
                    case "sfStart":
                        factoryName = FindFactoryName(macro);
                        break;
                    // Input-Headers
                    case "dtlCheckboxReadonly":
                    case "dtlCheckbox":
                    case "dtlDate":
                    case "dtlDateReadonly":
                    case "dtlDropdown":
                    case "dtlHier":
                    case "dtlLookup":
                    case "dtlLookupReadonly":
                    case "dtlReadonly":
                    case "dtlTextbox":
                    case "lsCol":
                        // With factoryName "cnt" and a macro holding attr=last_name and hdr="Last
                        // Name", the result is AttributeModification("cnt", "last_name") with
                        // DisplayName "Last Name".
                        modification = CreateInputModification(macro, factoryName);
                        break;
                    case "cmdbMetadata":
                        modification = CreateCmdbAttributeModification(macro);
                        break;
                }

                if (modification != null)
                {
                    yield return modification;
                }
            }
        }

        private string FindFactoryName(WebPageMacro macro)
        {
            // Attribute names match case-insensitively. Without a factory attribute the result is
            // empty, which clears the factory for the input macros that follow.
            var factoryAttribute = macro.Attributes.FirstOrDefault(x => x.Name.Equals("factory", StringComparison.InvariantCultureIgnoreCase));

            if (factoryAttribute != null)
            {
                return factoryAttribute.Value;
            }

            return string.Empty;
        }

        private AttributeModification CreateInputModification(WebPageMacro macro, string factory)
        {
            // A macro missing attr or hdr yields null, and the caller skips it.
            var attr = macro.Attributes.FirstOrDefault(x => x.Name.Equals("attr", StringComparison.InvariantCultureIgnoreCase));

            if (attr == null)
            {
                return null;
            }

            var headerText = macro.Attributes.FirstOrDefault(x => x.Name.Equals("hdr", StringComparison.InvariantCultureIgnoreCase));

            if (headerText == null)
            {
                return null;
            }

            return new AttributeModification(factory, attr.Value)
            {
                DisplayName = headerText.Value,
            };
        }

        private AttributeModification CreateCmdbAttributeModification(WebPageMacro macro)
        {
            var category = macro.Attributes.FirstOrDefault(x => x.Name.Equals("category", StringComparison.InvariantCultureIgnoreCase));

            // Only a category of Attributes, in any case, goes on. All four of category,
            // extension, attr and heading must be present, or null is returned.
            if (category == null || category.Value.Equals("Attributes", StringComparison.InvariantCultureIgnoreCase) == false)
            {
                return null;
            }

            var extension = macro.Attributes.FirstOrDefault(x => x.Name.Equals("extension", StringComparison.InvariantCultureIgnoreCase));

            if (extension == null)
            {
                return null;
            }

            var attr = macro.Attributes.FirstOrDefault(x => x.Name.Equals("attr", StringComparison.InvariantCultureIgnoreCase));

            if (attr == null)
            {
                return null;
            }

            var headerText = macro.Attributes.FirstOrDefault(x => x.Name.Equals("heading", StringComparison.InvariantCultureIgnoreCase));

            if (headerText == null)
            {
                return null;
            }

            // The extension value takes the place that the form's factory name has for input
            // macros, and the display name comes from heading rather than hdr.
            return new AttributeModification(extension.Value, attr.Value)
            {
                DisplayName = headerText.Value
            };
        }

        public bool IsFactoryAttribute(WebPageMacroAttribute attribute)
        {
            return attribute.Name.Equals("factory", StringComparison.InvariantCultureIgnoreCase);
        }

        public bool IsFormElement(WebPageMacro element)
        {
            // The element name must be exactly PDM_MACRO, compared case-sensitively. A name
            // attribute must also hold exactly dtlForm or sfStart.
            if (element.Name != "PDM_MACRO")
            {
                return false;
            }

            return element.Attributes.Any(x => x.Name.Equals("name", StringComparison.InvariantCultureIgnoreCase)
                && x.Value.IsOneOf("dtlForm", "sfStart"));
        }
    }

}
