/*
 * Wraps a DataRow of a jewelry template and adds nothing to the base template.
 */
using System.Data;

namespace DrakensangEditor
{
    [DrakensangTemplate("_Template_Jewelry")]
    class JewelryTemplate : ItemTemplateBase
    {
        public JewelryTemplate(DataRow row)
            : base(row)
        { }
    }
}
