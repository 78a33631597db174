/*
 * Herb item template built from a data row and tagged "_Template_Herb".
 */
using System.Data;

namespace DrakensangEditor
{
    [DrakensangTemplate("_Template_Herb")]
    class HerbTemplate : ItemTemplateBase
    {
        public HerbTemplate(DataRow row)
            : base(row)
        { }
    }
}
