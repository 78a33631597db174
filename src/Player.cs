/*
 * Wraps one DataRow of a character table as a typed object, so editor code can read and change a
 * character's attributes, skills and special abilities by property name instead of by column key.
 * Nearly every property is a pass-through: the getter reads one named column from the shared _row
 * and converts it, and the setter writes the value straight back into that same cell. The row is
 * therefore the single store, and no value is cached here. String columns are read with ToString,
 * numeric columns by unboxing to Int64, the Guid from a byte array, and two columns are handed out
 * as raw objects. Only LocalizedName and Items live on the object itself rather than in the row,
 * and a Player works only when its row's table has every column these properties name.
 */
using System;
using System.Data;

namespace DrakensangEditor
{
    /// <summary>
    /// Player holds no state beyond _row, LocalizedName and Items; everything else is read from or
    /// written to the row on each access, so two Player objects built on one row always see each
    /// other's changes at once.
    /// </summary>
    class Player
    {
        /// <summary>
        /// Three movement speed defaults, rising from sneak to walk to run. Each literal carries an
        /// f suffix, so it is first rounded to a float and then widened to double: .68f is stored
        /// as about 0.6800000071525574 rather than exactly 0.68, which matters if a value is
        /// compared against these with ==.
        /// </summary>
        internal const double DefaultSneakSpeed = .68f;
        internal const double DefaultWalkSpeed = 1.08f;
        internal const double DefaultRunSpeed = 3.4f;

        /// <summary>
        /// The only storage for all row-backed properties. It is internal, so other classes in the
        /// assembly can reach the DataRow directly, and whatever they write there is what the
        /// properties return on the next read.
        /// </summary>
        internal DataRow _row;

        /// <summary>
        /// Stores the row as given, with no check. A null row is accepted here and only fails with
        /// a NullReferenceException on the first property access. A row whose table lacks a column
        /// fails only when that column's property is used, because the DataRow string indexer
        /// throws ArgumentException for an unknown column name.
        /// </summary>
        public Player(DataRow row)
        {
            // No copy is made; the field refers to the caller's row, so a grid or other code bound
            // to that row sees every edit made through this object.
            _row = row;
        }

        public Guid Guid
        {
            get
            {
                // The Guid column must hold a byte array of exactly 16 bytes: the Guid constructor
                // throws ArgumentException for any other length, and a DBNull cell fails the
                // byte[] cast with InvalidCastException. A new Guid is built on every read, so an
                // array replaced in the row by other code shows up on the next access.
                return new Guid((byte[])_row["Guid"]);
            }
            set
            {
                // ToByteArray and the byte-array constructor share one byte order, so a value
                // written here reads back unchanged. For 00112233-4455-6677-8899-aabbccddeeff the
                // stored bytes start 33 22 11 00 55 44 77 66 and then run 88 99 aa bb cc dd ee ff
                // in order.
                _row["Guid"] = value.ToByteArray();
            }
        }

        /// <summary>
        /// String properties read through ToString, so an empty DBNull cell comes back as an empty
        /// string rather than null, and a cell holding a non-string value comes back as its text
        /// form.
        /// </summary>
        public String Id
        {
            get
            {
                return _row["Id"].ToString();
            }
            set
            {
                _row["Id"] = value;
            }
        }

        /// <summary>
        /// Passed through untyped. The getter returns the cell object as stored, which is
        /// DBNull.Value rather than null when the cell is empty. The setter stores whatever object
        /// it is given, so callers must know the column's actual type before casting.
        /// </summary>
        public Object Transform
        {
            get
            {
                return _row["Transform"];
            }
            set
            {
                _row["Transform"] = value;
            }
        }

        /// <summary>
        /// Backed by the LookAtText column, not a column called Name; changing Name edits that
        /// column's text directly.
        /// </summary>
        public String Name
        {
            get
            {
                return _row["LookAtText"].ToString();
            }
            set
            {
                _row["LookAtText"] = value;
            }
        }

        /// <summary>
        /// An auto-property kept only on this object: it is never read from or written to _row. It
        /// starts null for every new Player, and setting it does not change the row or its state.
        /// </summary>
        public String LocalizedName { get; set; }

        /// <summary>
        /// The character's items. Starts null; the inventory editor then loads them by Guid.
        /// </summary>
        public BindingListEx<ItemBaseEx> Items { get; set; }

        /// <summary>
        /// Location, Race, Culture, Profession, CharacterSet and Sex are stored as plain text.
        /// Their setters accept any string and check it against no list of allowed values.
        /// </summary>
        public String Location
        {
            get
            {
                return _row["Location"].ToString();
            }
            set
            {
                _row["Location"] = value;
            }
        }

        public String Race
        {
            get
            {
                return _row["Race"].ToString();
            }
            set
            {
                _row["Race"] = value;
            }
        }

        public String Culture
        {
            get
            {
                return _row["Culture"].ToString();
            }
            set
            {
                _row["Culture"] = value;
            }
        }

        public String Profession
        {
            get
            {
                return _row["Profession"].ToString();
            }
            set
            {
                _row["Profession"] = value;
            }
        }

        public String CharacterSet
        {
            get
            {
                return _row["CharacterSet"].ToString();
            }
            set
            {
                _row["CharacterSet"] = value;
            }
        }

        public String Sex
        {
            get
            {
                return _row["Sex"].ToString();
            }
            set
            {
                _row["Sex"] = value;
            }
        }

        /// <summary>
        /// The numeric properties from here on unbox the cell with (Int64), which succeeds only
        /// when the boxed value is exactly a long. An Int32 or Double in the column, or DBNull in
        /// an empty cell, throws InvalidCastException, so these columns must be typed Int64 and
        /// filled before a getter is called.
        /// </summary>
        public Int64 Courage
        {
            get
            {
                return (Int64)_row["MU"];
            }
            set
            {
                // The setter assigns through the DataRow indexer, which marks an Unchanged row as
                // Modified. Every setter in this class works this way, so any edit made here adds
                // the row to the table's pending changes.
                _row["MU"] = value;
            }
        }

        public Int64 Intelligence
        {
            get
            {
                return (Int64)_row["IN"];
            }
            set
            {
                _row["IN"] = value;
            }
        }

        /// <summary>
        /// Cleverness and Intelligence read the separate keys KL and IN. The property names do not
        /// follow the keys letter for letter, so the string in the getter is the one that decides
        /// which cell is used.
        /// </summary>
        public Int64 Cleverness
        {
            get
            {
                return (Int64)_row["KL"];
            }
            set
            {
                _row["KL"] = value;
            }
        }

        public Int64 Charisma
        {
            get
            {
                return (Int64)_row["CH"];
            }
            set
            {
                _row["CH"] = value;
            }
        }

        public Int64 Dexterity
        {
            get
            {
                return (Int64)_row["FF"];
            }
            set
            {
                _row["FF"] = value;
            }
        }

        public Int64 Agility
        {
            get
            {
                return (Int64)_row["GE"];
            }
            set
            {
                _row["GE"] = value;
            }
        }

        public Int64 Constitution
        {
            get
            {
                return (Int64)_row["KO"];
            }
            set
            {
                _row["KO"] = value;
            }
        }

        public Int64 Strength
        {
            get
            {
                return (Int64)_row["KK"];
            }
            set
            {
                _row["KK"] = value;
            }
        }

        /// <summary>
        /// Life and LifeMax are separate columns with no link in this class: setting Life above
        /// LifeMax, or lowering LifeMax below Life, is stored as given. For example, Life 40 with
        /// LifeMax 30 is written unchanged. The Mana and Stamina pairs below behave the same way.
        /// </summary>
        public Int64 Life
        {
            get
            {
                return (Int64)_row["LE"];
            }
            set
            {
                _row["LE"] = value;
            }
        }

        /// <summary>
        /// Raising LifeMax does not raise Life; a caller that wants both at the new maximum must
        /// set them both.
        /// </summary>
        public Int64 LifeMax
        {
            get
            {
                return (Int64)_row["LEmax"];
            }
            set
            {
                _row["LEmax"] = value;
            }
        }

        public Int64 Mana
        {
            get
            {
                return (Int64)_row["AE"];
            }
            set
            {
                _row["AE"] = value;
            }
        }

        public Int64 ManaMax
        {
            get
            {
                return (Int64)_row["AEmax"];
            }
            set
            {
                _row["AEmax"] = value;
            }
        }

        public Int64 Stamina
        {
            get
            {
                return (Int64)_row["AU"];
            }
            set
            {
                _row["AU"] = value;
            }
        }

        public Int64 StaminaMax
        {
            get
            {
                return (Int64)_row["AUmax"];
            }
            set
            {
                _row["AUmax"] = value;
            }
        }

        /// <summary>
        /// The three base combat values are stored columns and are not derived here from the
        /// attributes above, so changing Courage or Agility leaves them as they were.
        /// </summary>
        public Int64 AttackBase
        {
            get
            {
                return (Int64)_row["ATbasis"];
            }
            set
            {
                _row["ATbasis"] = value;
            }
        }

        public Int64 ParryBase
        {
            get
            {
                return (Int64)_row["PAbasis"];
            }
            set
            {
                _row["PAbasis"] = value;
            }
        }

        public Int64 RangedAttackBase
        {
            get
            {
                return (Int64)_row["FKbasis"];
            }
            set
            {
                _row["FKbasis"] = value;
            }
        }

        /// <summary>
        /// Stored as is in the MR column; like the other combat values it is never recalculated
        /// from attributes in this class.
        /// </summary>
        public Int64 MagicResistance
        {
            get
            {
                return (Int64)_row["MR"];
            }
            set
            {
                _row["MR"] = value;
            }
        }

        public Int64 Dodge
        {
            get
            {
                return (Int64)_row["AW"];
            }
            set
            {
                _row["AW"] = value;
            }
        }

        /// <summary>
        /// RangedAttack and RangedAttackBase are two columns, FK and FKbasis; setting one does not
        /// touch the other.
        /// </summary>
        public Int64 RangedAttack
        {
            get
            {
                return (Int64)_row["FK"];
            }
            set
            {
                _row["FK"] = value;
            }
        }

        /// <summary>
        /// Each regeneration stat is a pair of columns: an amount and a matching _freq column. The
        /// two are written independently, so a caller that wants both to change together must set
        /// both properties.
        /// </summary>
        public Int64 LifeRegen
        {
            get
            {
                return (Int64)_row["Reg_LE"];
            }
            set
            {
                _row["Reg_LE"] = value;
            }
        }

        public Int64 LifeRegenFrequency
        {
            get
            {
                return (Int64)_row["Reg_LE_freq"];
            }
            set
            {
                _row["Reg_LE_freq"] = value;
            }
        }

        public Int64 ManaRegen
        {
            get
            {
                return (Int64)_row["Reg_AE"];
            }
            set
            {
                _row["Reg_AE"] = value;
            }
        }

        public Int64 ManaRegenFrequency
        {
            get
            {
                return (Int64)_row["Reg_AE_freq"];
            }
            set
            {
                _row["Reg_AE_freq"] = value;
            }
        }

        public Int64 StaminaRegen
        {
            get
            {
                return (Int64)_row["Reg_AU"];
            }
            set
            {
                _row["Reg_AU"] = value;
            }
        }

        public Int64 StaminaRegenFrequency
        {
            get
            {
                return (Int64)_row["Reg_AU_freq"];
            }
            set
            {
                _row["Reg_AU_freq"] = value;
            }
        }

        /// <summary>
        /// Weapon skills start here. Most melee weapons have a Ta skill column and a TaATAdjust
        /// column, while crossbow, bow and throwing have only the skill column in this class.
        /// </summary>
        public Int64 CrossbowSkill
        {
            get
            {
                return (Int64)_row["TaArmbrust"];
            }
            set
            {
                _row["TaArmbrust"] = value;
            }
        }

        public Int64 DaggerSkill
        {
            get
            {
                return (Int64)_row["TaDolche"];
            }
            set
            {
                _row["TaDolche"] = value;
            }
        }

        /// <summary>
        /// Each Adjust property reads its own column and is not recomputed when the matching Skill
        /// changes, so editing DaggerSkill leaves DaggerAdjust at its old value.
        /// </summary>
        public Int64 DaggerAdjust
        {
            get
            {
                return (Int64)_row["TaATAdjustDolche"];
            }
            set
            {
                _row["TaATAdjustDolche"] = value;
            }
        }

        public Int64 FencingSkill
        {
            get
            {
                return (Int64)_row["TaFechtwaffen"];
            }
            set
            {
                _row["TaFechtwaffen"] = value;
            }
        }

        public Int64 FencingAdjust
        {
            get
            {
                return (Int64)_row["TaATAdjustFechtwaffen"];
            }
            set
            {
                _row["TaATAdjustFechtwaffen"] = value;
            }
        }

        public Int64 StrokeSkill
        {
            get
            {
                return (Int64)_row["TaHiebwaffen"];
            }
            set
            {
                _row["TaHiebwaffen"] = value;
            }
        }

        public Int64 StrokeAdjust
        {
            get
            {
                return (Int64)_row["TaATAdjustHiebwaffen"];
            }
            set
            {
                _row["TaATAdjustHiebwaffen"] = value;
            }
        }

        public Int64 SabreSkill
        {
            get
            {
                return (Int64)_row["TaSaebel"];
            }
            set
            {
                _row["TaSaebel"] = value;
            }
        }

        public Int64 SabreAdjust
        {
            get
            {
                return (Int64)_row["TaATAdjustSaebel"];
            }
            set
            {
                _row["TaATAdjustSaebel"] = value;
            }
        }

        public Int64 SwordSkill
        {
            get
            {
                return (Int64)_row["TaSchwerter"];
            }
            set
            {
                _row["TaSchwerter"] = value;
            }
        }

        public Int64 SwordAdjust
        {
            get
            {
                return (Int64)_row["TaATAdjustSchwerter"];
            }
            set
            {
                _row["TaATAdjustSchwerter"] = value;
            }
        }

        public Int64 SpearSkill
        {
            get
            {
                return (Int64)_row["TaSpeere"];
            }
            set
            {
                _row["TaSpeere"] = value;
            }
        }

        public Int64 SpearAdjust
        {
            get
            {
                return (Int64)_row["TaATAdjustSpeere"];
            }
            set
            {
                _row["TaATAdjustSpeere"] = value;
            }
        }

        public Int64 StaffSkill
        {
            get
            {
                return (Int64)_row["TaStaebe"];
            }
            set
            {
                _row["TaStaebe"] = value;
            }
        }

        public Int64 StaffAdjust
        {
            get
            {
                return (Int64)_row["TaATAdjustStaebe"];
            }
            set
            {
                _row["TaATAdjustStaebe"] = value;
            }
        }

        /// <summary>
        /// The two-handed columns insert Zw before the weapon name in both the skill key and the
        /// adjust key, which keeps them apart from the one-handed Hiebwaffen and Schwerter columns.
        /// </summary>
        public Int64 Stroke2HSkill
        {
            get
            {
                return (Int64)_row["TaZwHiebwaffen"];
            }
            set
            {
                _row["TaZwHiebwaffen"] = value;
            }
        }

        public Int64 Stroke2HAdjust
        {
            get
            {
                return (Int64)_row["TaATAdjustZwHiebwaffen"];
            }
            set
            {
                _row["TaATAdjustZwHiebwaffen"] = value;
            }
        }

        public Int64 Sword2HSkill
        {
            get
            {
                return (Int64)_row["TaZwSchwerter"];
            }
            set
            {
                _row["TaZwSchwerter"] = value;
            }
        }

        public Int64 Sword2HAdjust
        {
            get
            {
                return (Int64)_row["TaATAdjustZwSchwerter"];
            }
            set
            {
                _row["TaATAdjustZwSchwerter"] = value;
            }
        }

        public Int64 MeleeSkill
        {
            get
            {
                return (Int64)_row["TaRaufen"];
            }
            set
            {
                _row["TaRaufen"] = value;
            }
        }

        public Int64 MeleeAdjust
        {
            get
            {
                return (Int64)_row["TaATAdjustRaufen"];
            }
            set
            {
                _row["TaATAdjustRaufen"] = value;
            }
        }

        public Int64 BowSkill
        {
            get
            {
                return (Int64)_row["TaBogen"];
            }
            set
            {
                _row["TaBogen"] = value;
            }
        }

        public Int64 ThrowingSkill
        {
            get
            {
                return (Int64)_row["TaWurfwaffen"];
            }
            set
            {
                _row["TaWurfwaffen"] = value;
            }
        }

        /// <summary>
        /// Non-combat skills from here to InsightSkill each map one property to one Ta column, with
        /// no paired adjust column and no range check. Negative or very large values are stored
        /// exactly as given.
        /// </summary>
        public Int64 SneakSkill
        {
            get
            {
                return (Int64)_row["TaSchleichen"];
            }
            set
            {
                _row["TaSchleichen"] = value;
            }
        }

        public Int64 SelfControlSkill
        {
            get
            {
                return (Int64)_row["TaSelbstbeherrschung"];
            }
            set
            {
                _row["TaSelbstbeherrschung"] = value;
            }
        }

        public Int64 SharpSensesSkill
        {
            get
            {
                return (Int64)_row["TaSinnenschaerfe"];
            }
            set
            {
                _row["TaSinnenschaerfe"] = value;
            }
        }

        public Int64 PickpocketSkill
        {
            get
            {
                return (Int64)_row["TaTaschendiebstahl"];
            }
            set
            {
                _row["TaTaschendiebstahl"] = value;
            }
        }

        public Int64 DwarvenNoseSkill
        {
            get
            {
                return (Int64)_row["TaZwergennase"];
            }
            set
            {
                _row["TaZwergennase"] = value;
            }
        }

        public Int64 TrapSkill
        {
            get
            {
                return (Int64)_row["TaFallenstellen"];
            }
            set
            {
                _row["TaFallenstellen"] = value;
            }
        }

        public Int64 HerbSkill
        {
            get
            {
                return (Int64)_row["TaPflanzenkunde"];
            }
            set
            {
                _row["TaPflanzenkunde"] = value;
            }
        }

        public Int64 AnimalSkill
        {
            get
            {
                return (Int64)_row["TaTierkunde"];
            }
            set
            {
                _row["TaTierkunde"] = value;
            }
        }

        public Int64 WildlifeSkill
        {
            get
            {
                return (Int64)_row["TaWildnisleben"];
            }
            set
            {
                _row["TaWildnisleben"] = value;
            }
        }

        public Int64 MagicSkill
        {
            get
            {
                return (Int64)_row["TaMagiekunde"];
            }
            set
            {
                _row["TaMagiekunde"] = value;
            }
        }

        /// <summary>
        /// HealingSkill and AntidotSkill read two different columns that share the TaHeilkunde
        /// prefix and differ only in their suffix.
        /// </summary>
        public Int64 HealingSkill
        {
            get
            {
                return (Int64)_row["TaHeilkundeWunden"];
            }
            set
            {
                _row["TaHeilkundeWunden"] = value;
            }
        }

        public Int64 AntidotSkill
        {
            get
            {
                return (Int64)_row["TaHeilkundeGift"];
            }
            set
            {
                _row["TaHeilkundeGift"] = value;
            }
        }

        public Int64 AlleyKnowledgeSkill
        {
            get
            {
                return (Int64)_row["TaGassenwissen"];
            }
            set
            {
                _row["TaGassenwissen"] = value;
            }
        }

        public Int64 AlchemySkill
        {
            get
            {
                return (Int64)_row["TaAlchimie"];
            }
            set
            {
                _row["TaAlchimie"] = value;
            }
        }

        /// <summary>
        /// BuildBowSkill reads TaBogenbau, a different column from BowSkill's TaBogen. Because the
        /// keys share a prefix, the full key must match when a property is added or renamed.
        /// </summary>
        public Int64 BuildBowSkill
        {
            get
            {
                return (Int64)_row["TaBogenbau"];
            }
            set
            {
                _row["TaBogenbau"] = value;
            }
        }

        public Int64 SmithSkill
        {
            get
            {
                return (Int64)_row["TaSchmieden"];
            }
            set
            {
                _row["TaSchmieden"] = value;
            }
        }

        /// <summary>
        /// Reads TaFallenEntschaerfen, which is distinct from TrapSkill's TaFallenstellen; the two
        /// skills are stored and edited separately.
        /// </summary>
        public Int64 RemoveTrapSkill
        {
            get
            {
                return (Int64)_row["TaFallenEntschaerfen"];
            }
            set
            {
                _row["TaFallenEntschaerfen"] = value;
            }
        }

        public Int64 PicklockSkill
        {
            get
            {
                return (Int64)_row["TaSchloesser"];
            }
            set
            {
                _row["TaSchloesser"] = value;
            }
        }

        public Int64 HaggleSkill
        {
            get
            {
                return (Int64)_row["TaFeilschen"];
            }
            set
            {
                _row["TaFeilschen"] = value;
            }
        }

        public Int64 EtiquetteSkill
        {
            get
            {
                return (Int64)_row["TaEtikette"];
            }
            set
            {
                _row["TaEtikette"] = value;
            }
        }

        public Int64 InfatuateSkill
        {
            get
            {
                return (Int64)_row["TaBetoeren"];
            }
            set
            {
                _row["TaBetoeren"] = value;
            }
        }

        public Int64 PersuadeSkill
        {
            get
            {
                return (Int64)_row["TaUeberreden"];
            }
            set
            {
                _row["TaUeberreden"] = value;
            }
        }

        public Int64 IntimidateSkill
        {
            get
            {
                return (Int64)_row["TaEinschuechtern"];
            }
            set
            {
                _row["TaEinschuechtern"] = value;
            }
        }

        public Int64 InsightSkill
        {
            get
            {
                return (Int64)_row["TaMenschenkenntnis"];
            }
            set
            {
                _row["TaMenschenkenntnis"] = value;
            }
        }

        /// <summary>
        /// Tiered special abilities use one column per tier, with the suffix 1 to 3 in both the
        /// property and the column name. Each setter writes only its own tier, so nothing here
        /// stops tier 3 from being set while tier 1 is 0.
        /// </summary>
        public Int64 OffensiveFighting1
        {
            get
            {
                return (Int64)_row["SF_OffensiverKampfstil1"];
            }
            set
            {
                _row["SF_OffensiverKampfstil1"] = value;
            }
        }

        public Int64 OffensiveFighting2
        {
            get
            {
                return (Int64)_row["SF_OffensiverKampfstil2"];
            }
            set
            {
                _row["SF_OffensiverKampfstil2"] = value;
            }
        }

        public Int64 OffensiveFighting3
        {
            get
            {
                return (Int64)_row["SF_OffensiverKampfstil3"];
            }
            set
            {
                _row["SF_OffensiverKampfstil3"] = value;
            }
        }

        public Int64 DefensiveFighting1
        {
            get
            {
                return (Int64)_row["SF_DefensiverKampfstil1"];
            }
            set
            {
                _row["SF_DefensiverKampfstil1"] = value;
            }
        }

        public Int64 DefensiveFighting2
        {
            get
            {
                return (Int64)_row["SF_DefensiverKampfstil2"];
            }
            set
            {
                _row["SF_DefensiverKampfstil2"] = value;
            }
        }

        public Int64 DefensiveFighting3
        {
            get
            {
                return (Int64)_row["SF_DefensiverKampfstil3"];
            }
            set
            {
                _row["SF_DefensiverKampfstil3"] = value;
            }
        }

        /// <summary>
        /// Endurance, Dodging, ArmorTraining and ShieldTraining repeat the three-column tier
        /// pattern. Each tier's getter throws if its own column holds DBNull, even when a lower
        /// tier is filled.
        /// </summary>
        public Int64 Endurance1
        {
            get
            {
                return (Int64)_row["SF_Ausdauernd1"];
            }
            set
            {
                _row["SF_Ausdauernd1"] = value;
            }
        }

        public Int64 Endurance2
        {
            get
            {
                return (Int64)_row["SF_Ausdauernd2"];
            }
            set
            {
                _row["SF_Ausdauernd2"] = value;
            }
        }

        public Int64 Endurance3
        {
            get
            {
                return (Int64)_row["SF_Ausdauernd3"];
            }
            set
            {
                _row["SF_Ausdauernd3"] = value;
            }
        }

        public Int64 Dodging1
        {
            get
            {
                return (Int64)_row["SF_Ausweichen1"];
            }
            set
            {
                _row["SF_Ausweichen1"] = value;
            }
        }

        public Int64 Dodging2
        {
            get
            {
                return (Int64)_row["SF_Ausweichen2"];
            }
            set
            {
                _row["SF_Ausweichen2"] = value;
            }
        }

        public Int64 Dodging3
        {
            get
            {
                return (Int64)_row["SF_Ausweichen3"];
            }
            set
            {
                _row["SF_Ausweichen3"] = value;
            }
        }

        public Int64 ArmorTraining1
        {
            get
            {
                return (Int64)_row["SF_Ruestungsgewoehnung1"];
            }
            set
            {
                _row["SF_Ruestungsgewoehnung1"] = value;
            }
        }

        public Int64 ArmorTraining2
        {
            get
            {
                return (Int64)_row["SF_Ruestungsgewoehnung2"];
            }
            set
            {
                _row["SF_Ruestungsgewoehnung2"] = value;
            }
        }

        public Int64 ArmorTraining3
        {
            get
            {
                return (Int64)_row["SF_Ruestungsgewoehnung3"];
            }
            set
            {
                _row["SF_Ruestungsgewoehnung3"] = value;
            }
        }

        public Int64 ShieldTraining1
        {
            get
            {
                return (Int64)_row["SF_Schildkampf1"];
            }
            set
            {
                _row["SF_Schildkampf1"] = value;
            }
        }

        public Int64 ShieldTraining2
        {
            get
            {
                return (Int64)_row["SF_Schildkampf2"];
            }
            set
            {
                _row["SF_Schildkampf2"] = value;
            }
        }

        public Int64 ShieldTraining3
        {
            get
            {
                return (Int64)_row["SF_Schildkampf3"];
            }
            set
            {
                _row["SF_Schildkampf3"] = value;
            }
        }

        /// <summary>
        /// Single-tier special abilities from here to PerfectThrow each map to one SF_ column with
        /// no tier suffix, read and written as Int64 like the tiers.
        /// </summary>
        public Int64 PowerBlow
        {
            get
            {
                return (Int64)_row["SF_Wuchtschlag"];
            }
            set
            {
                _row["SF_Wuchtschlag"] = value;
            }
        }

        public Int64 PushDown
        {
            get
            {
                return (Int64)_row["SF_Niederwerfen"];
            }
            set
            {
                _row["SF_Niederwerfen"] = value;
            }
        }

        public Int64 HammerBlow
        {
            get
            {
                return (Int64)_row["SF_Hammerschlag"];
            }
            set
            {
                _row["SF_Hammerschlag"] = value;
            }
        }

        public Int64 EscapingBlow
        {
            get
            {
                return (Int64)_row["SF_Befreiungsschlag"];
            }
            set
            {
                _row["SF_Befreiungsschlag"] = value;
            }
        }

        public Int64 PerfectParade
        {
            get
            {
                return (Int64)_row["SF_Meisterparade"];
            }
            set
            {
                _row["SF_Meisterparade"] = value;
            }
        }

        public Int64 WallOfBlades
        {
            get
            {
                return (Int64)_row["SF_Klingenwand"];
            }
            set
            {
                _row["SF_Klingenwand"] = value;
            }
        }

        public Int64 Windmill
        {
            get
            {
                return (Int64)_row["SF_Windmuehle"];
            }
            set
            {
                _row["SF_Windmuehle"] = value;
            }
        }

        public Int64 Feint
        {
            get
            {
                return (Int64)_row["SF_Finte"];
            }
            set
            {
                _row["SF_Finte"] = value;
            }
        }

        /// <summary>
        /// AimedHit, AimedShot and AimedThrow are three separate columns sharing the SF_Gezielter
        /// prefix; setting one leaves the others unchanged.
        /// </summary>
        public Int64 AimedHit
        {
            get
            {
                return (Int64)_row["SF_GezielterStich"];
            }
            set
            {
                _row["SF_GezielterStich"] = value;
            }
        }

        public Int64 DeadlyBlow
        {
            get
            {
                return (Int64)_row["SF_Todesstoss"];
            }
            set
            {
                _row["SF_Todesstoss"] = value;
            }
        }

        public Int64 StormOfBlades
        {
            get
            {
                return (Int64)_row["SF_Klingensturm"];
            }
            set
            {
                _row["SF_Klingensturm"] = value;
            }
        }

        public Int64 PullDown
        {
            get
            {
                return (Int64)_row["SF_Umreissen"];
            }
            set
            {
                _row["SF_Umreissen"] = value;
            }
        }

        public Int64 AimedShot
        {
            get
            {
                return (Int64)_row["SF_GezielterSchuss"];
            }
            set
            {
                _row["SF_GezielterSchuss"] = value;
            }
        }

        public Int64 QuickLoading
        {
            get
            {
                return (Int64)_row["SF_Lademeister"];
            }
            set
            {
                _row["SF_Lademeister"] = value;
            }
        }

        public Int64 HailOfArrows
        {
            get
            {
                return (Int64)_row["SF_Pfeilhagel"];
            }
            set
            {
                _row["SF_Pfeilhagel"] = value;
            }
        }

        public Int64 Marksman
        {
            get
            {
                return (Int64)_row["SF_Scharfschuetze"];
            }
            set
            {
                _row["SF_Scharfschuetze"] = value;
            }
        }

        public Int64 PerfectShot
        {
            get
            {
                return (Int64)_row["SF_Meisterschuetze"];
            }
            set
            {
                _row["SF_Meisterschuetze"] = value;
            }
        }

        public Int64 AimedThrow
        {
            get
            {
                return (Int64)_row["SF_GezielterWurf"];
            }
            set
            {
                _row["SF_GezielterWurf"] = value;
            }
        }

        public Int64 IronHail
        {
            get
            {
                return (Int64)_row["SF_Eisenhagel"];
            }
            set
            {
                _row["SF_Eisenhagel"] = value;
            }
        }

        public Int64 PowerThrow
        {
            get
            {
                return (Int64)_row["SF_Kraftwurf"];
            }
            set
            {
                _row["SF_Kraftwurf"] = value;
            }
        }

        public Int64 PerfectThrow
        {
            get
            {
                return (Int64)_row["SF_Meisterwurf"];
            }
            set
            {
                _row["SF_Meisterwurf"] = value;
            }
        }

        /// <summary>
        /// Level, AdventurePoints and UpgradePoints are three stored columns with no derivation
        /// between them. Raising AdventurePoints does not change Level, so a caller must keep them
        /// consistent itself.
        /// </summary>
        public Int64 Level
        {
            get
            {
                return (Int64)_row["Stufe"];
            }
            set
            {
                _row["Stufe"] = value;
            }
        }

        public Int64 AdventurePoints
        {
            get
            {
                return (Int64)_row["XP"];
            }
            set
            {
                _row["XP"] = value;
            }
        }

        public Int64 UpgradePoints
        {
            get
            {
                return (Int64)_row["UpgradeXP"];
            }
            set
            {
                _row["UpgradeXP"] = value;
            }
        }

        /// <summary>
        /// Initiative is read from the stored INI column, not computed from the attributes; editing
        /// them leaves this value as it was.
        /// </summary>
        public Int64 Initiative
        {
            get
            {
                return (Int64)_row["INI"];
            }
            set
            {
                _row["INI"] = value;
            }
        }

        /// <summary>
        /// Like Transform, this is returned and stored as the raw cell object. An empty cell yields
        /// DBNull.Value rather than null, so callers should test for that before casting.
        /// </summary>
        public Object RoamingBasePosition
        {
            get
            {
                return _row["RoamingBasePosition"];
            }
            set
            {
                _row["RoamingBasePosition"] = value;
            }
        }
    }
}
