/*
 * Exposes the equipment columns of an item's data row as editable properties and keeps the slot
 * column in step with them. Marking an item equipped, or changing its type while equipped, looks
 * up the slots for that type in Global.EquipmentTypeSlots; unequipping clears them.
 */
using System.ComponentModel;
using System.Data;

namespace DrakensangEditor
{
    class EquipableItemBase : ItemBaseEx
    {
        public EquipableItemBase(DataRow row) : base(row)
        {
        }

        public override void LoadTemplate(ItemTemplateBase template)
        {
            // Clearing the equipped flag first also empties the slot column, so the type reset
            // below does no slot lookup.
            IsEquipped = 0L;
            this.EquipmentType = "";
            this.EquipmentSlotId = "";
            base.LoadTemplate(template);
        }

        [TypeConverter(typeof(EnumConverter<EquipmentType>))]
        [Description("The slots that will be occupied by this item when equipped.")]
        public string EquipmentType
        {
            get { return _row["EquipmentType"].ToString(); }
            set
            {
                _row["EquipmentType"] = value;
                if (IsEquipped == 1L) // Update slot data if already equipped.
                {
                    this.EquipmentSlotId = Global.EquipmentTypeSlots[this.EquipmentType];
                }
            }
        }

        [ReadOnly(true)]
        [Description("The current equipped slots.")]
        public string EquipmentSlotId
        {
            get { return _row["EquipmentSlotId"].ToString(); }
            set { _row["EquipmentSlotId"] = value; }
        }

        [TypeConverter(typeof(NumericBooleanConverter))]
        public long IsEquipped
        {
            get { return (long)_row["IsEquiped"]; }
            set
            {
                _row["IsEquiped"] = value;
                // Only 1 counts as equipped; 0 or any other value goes to the else branch and
                // clears the slot.
                if (value == 1L) // Update slot-data with new data.
                {
                    this.EquipmentSlotId = Global.EquipmentTypeSlots[this.EquipmentType];
                }
                else // Clear EquipmentSlotId
                {
                    EquipmentSlotId = "";
                }
            }
        }
    }
}
