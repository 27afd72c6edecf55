using System;
using System.Collections.Generic;
using System.Linq;
using Ivi.Driver;

namespace IVINET.Internal
{
    /// <summary>
    /// The repeated capabilities that apply to one attribute access, collected from the object
    /// the property was called on and its parents. Attr.BuildCommandString fills the command's
    /// {Name} placeholders from it.
    /// </summary>
    internal class RepCapItemCollection : List<RepCapItem>
    {
        /// <summary>
        /// Finds the item of the repeated capability <paramref name="name"/> (case-insensitive).
        /// When it is missing, returns null, or throws SelectorNameException if
        /// <paramref name="throwExceptionIfNotFound"/> is set.
        /// </summary>
        public RepCapItem GetItemByName(string name, bool throwExceptionIfNotFound)
        {
            var item = this.FirstOrDefault(x => string.Equals(x.Name, name, StringComparison.OrdinalIgnoreCase));
            if (item == null && throwExceptionIfNotFound)
            {
                throw new SelectorNameException($"Repeated capability '{name}' is not selected; selected: '{string.Join(", ", this.Select(x => x.Name))}'");
            }

            return item;
        }
    }
}
