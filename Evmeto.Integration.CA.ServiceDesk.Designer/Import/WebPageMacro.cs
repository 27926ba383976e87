/*
 * Represents a parsed web page macro as an ordered list of name/value attributes, added one at a
 * time through Add. The macro's Name comes from its attribute named "name" in any casing, and it
 * is worked out once, on the first read.
 */
namespace Evmeto.Integration.CA.ServiceDesk.Designer.Import
{
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>
    /// A [Lazy] web page macro, which may contain user-attributes.
    /// </summary>
    public class WebPageMacro
    {
        /// <summary>
        /// Computed on the first access to Name or ToString. Attributes added after that never
        /// change it, so add all attributes before reading the name.
        /// </summary>
        private readonly System.Lazy<string> _name;
        private readonly List<WebPageMacroAttribute> _attributes = new List<WebPageMacroAttribute>();

        public WebPageMacro()
        {
            _name = new System.Lazy<string>(InitName);
        }

        public string Name
        {
            get
            {
                return _name.Value;
            }
        }

        public IEnumerable<WebPageMacroAttribute> Attributes
        {
            get
            {
                return _attributes;
            }
        }

        public void Add(WebPageMacroAttribute attribute)
        {
            _attributes.Add(attribute);
        }

        public override string ToString()
        {
            return Name;
        }

        private string InitName()
        {
            // If there are several "name" attributes, the first one added wins. If there are none,
            // the name is the empty string.
            var nameAttribute =
                _attributes.FirstOrDefault(x => x.Name.Equals("name", System.StringComparison.InvariantCultureIgnoreCase));

            if (nameAttribute != null)
            {
                return nameAttribute.Value;
            }

            return string.Empty;
        }
    }

    public class WebPageMacroAttribute
    {
        public WebPageMacroAttribute(string name, string value)
        {
            Name = name;
            Value = value;
        }

        public string Name { get; set; }

        public string Value { get; set; }

        public override string ToString()
        {
            // Renders as "name=value", so Name "width" and Value "10" give "width=10".
            return Extensions.StringExtensions.FormatWith("{0}={1}", Name, Value);
        }
    }
}
