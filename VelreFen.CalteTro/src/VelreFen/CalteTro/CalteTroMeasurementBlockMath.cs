/*
 * Reads and writes the math expression string of one calculate block and lists the expression
 * catalog, both through Core's attribute layer with this object as context.
 * CalteTroMeasurementBlock creates this object lazily through its Math property.
 */
using System.Collections;
using System.Collections.Generic;
using IVINET.Internal;


namespace VelreFen.CalteTro
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class CalteTroMeasurementBlockMath : ICalteTroMeasurementBlockMath, IRepCapValue
    {
        /// <summary>
        /// Passed as a string to and from the attribute layer. No checks against ExpressionCatalog
        /// are made here.
        /// </summary>
        public string Expression
        {
            get
            {
                return Core.GetAttributeString(this, (int)CalteTroAttribute.ReplicatedMeasurementBlockMathExpression);
            }
            set
            {
                Core.SetAttributeString(this, (int)CalteTroAttribute.ReplicatedMeasurementBlockMathExpression, value);
            }
        }

        /// <summary>
        /// Read-only. The sequence comes straight from Core.GetAttributeIEnumerable with no copy or
        /// filtering in this class.
        /// </summary>
        public IEnumerable<string> ExpressionCatalog
        {
            get
            {
                return Core.GetAttributeIEnumerable<string>(this, (int)CalteTroAttribute.ReplicatedMeasurementBlockMathExpressionCatalog);
            }
        }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }

        public string Name
        {
            get { return RepCapKey; }
        }

        /// <summary>
        /// Only stores Core and Parent.
        /// </summary>
        internal CalteTroMeasurementBlockMath(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ICalteTroMeasurementBlockMath Create(IRepCapValue parent, Core core)
        {
            return new CalteTroMeasurementBlockMath(parent, core);
        }
    }
}
