/*
 * Wraps one template row and shows its EquipmentType cell as a read-only string, offered in the
 * property grid as a choice among the enum's member names.
 */
using System.ComponentModel;
using System.Data;

namespace DrakensangEditor
{
    class EquipableItemTemplate : ItemTemplateBase
    {
        public EquipableItemTemplate(DataRow row) : base(row)
        {
        }

        [Description("The slots that will be occupied by this item when equipped.")]
        [ReadOnly(true)]
        [TypeConverter(typeof(EnumConverter<EquipmentType>))]
        public string EquipmentType
        {
            // A DBNull cell reads back as an empty string.
            get { return _row["EquipmentType"].ToString(); }
            set { _row["EquipmentType"] = value; }
        }
    }
}
