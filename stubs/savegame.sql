-- Sample savegame: a stand-in for a savegame written by the game. Build it with: sqlite3 FILE < stubs/savegame.sql
-- INTEGER columns read as Int64 and REAL as Single; Guid and StorageGUID are 16-byte blobs.
CREATE TABLE _Instance_PC (Guid BLOB PRIMARY KEY, Id TEXT, LookAtText TEXT, Location TEXT);
INSERT INTO _Instance_PC VALUES (X'00112233445566778899AABBCCDDEEFF', 'pc_hero', 'Hero', 'Village');

CREATE TABLE _Template_Weapon (Id TEXT PRIMARY KEY, LookAtText TEXT, EquipmentType TEXT, WpW6 INTEGER, WpW6plus INTEGER, WpTPKK1 INTEGER, WpTPKK2 INTEGER, Characteristica TEXT, StackCount INTEGER, MaxStackCount INTEGER);
INSERT INTO _Template_Weapon VALUES
  ('weapon_short_sword', 'Short Sword', 'OneHandWeapon', 1, 2, 11, 4, 'metal, sharp', 1, 1),
  ('weapon_longsword', 'Longsword', 'OneHandWeapon', 1, 4, 11, 4, 'metal, sharp', 1, 1),
  ('weapon_warhammer', 'Warhammer', 'TwoHandWeapon', 2, 3, 14, 3, 'blunt', 1, 1),
  ('weapon_throwing_knife', 'Throwing Knife', 'OneHandWeapon', 1, 1, 12, 5, 'sharp', 1, 10);

CREATE TABLE _Template_Armor (Id TEXT PRIMARY KEY, LookAtText TEXT, EquipmentType TEXT, ArMaterial TEXT, ArTyp TEXT, ArBE REAL, Arme INTEGER, Beine INTEGER, Haende INTEGER, Torso INTEGER, Fuesse INTEGER, Haare INTEGER, RSKo INTEGER, RSBr INTEGER, RSBa INTEGER, RSRu INTEGER, RSLA INTEGER, RSRA INTEGER, RSLB INTEGER, RSRB INTEGER);
INSERT INTO _Template_Armor VALUES
  ('armor_leather_jerkin', 'Leather Jerkin', 'ChestArmor', 'Leather', 'leather', 1.3, 0, 0, 0, 1, 0, 0, 0, 2, 2, 2, 0, 0, 0, 0),
  ('armor_chain_shirt', 'Chain Shirt', 'ChestArmorWithoutShoulder', 'Metal', 'chain', 2.5, 1, 0, 0, 1, 0, 0, 0, 3, 3, 3, 1, 1, 0, 0),
  ('armor_iron_helmet', 'Iron Helmet', 'HeadArmor', 'Metal', 'plate', 1, 0, 0, 0, 0, 0, 1, 3, 0, 0, 0, 0, 0, 0, 0);

CREATE TABLE _Template_Shield (Id TEXT PRIMARY KEY, LookAtText TEXT, EquipmentType TEXT, WeaponINI INTEGER, WeaponATMode INTEGER, WeaponPAMode INTEGER, StackCount INTEGER, MaxStackCount INTEGER);
INSERT INTO _Template_Shield VALUES
  ('shield_wooden', 'Wooden Shield', 'Shield', -1, -1, 3, 1, 1),
  ('shield_iron', 'Iron Shield', 'Shield', -2, -2, 5, 1, 1);

CREATE TABLE _Template_Jewelry (Id TEXT PRIMARY KEY, LookAtText TEXT, EquipmentType TEXT);
INSERT INTO _Template_Jewelry VALUES
  ('jewelry_silver_ring', 'Silver Ring', 'Ring'),
  ('jewelry_star_amulet', 'Star Amulet', 'Amulett');

CREATE TABLE _Template_Key (Id TEXT PRIMARY KEY, LookAtText TEXT);
INSERT INTO _Template_Key VALUES
  ('key_cellar', 'Cellar Key'),
  ('key_tower', 'Tower Key');

CREATE TABLE _Template_Item (Id TEXT PRIMARY KEY, LookAtText TEXT, StackCount INTEGER, MaxStackCount INTEGER);
INSERT INTO _Template_Item VALUES
  ('item_torch', 'Torch', 1, 10),
  ('item_healing_potion', 'Healing Potion', 1, 20),
  ('item_bread', 'Bread', 1, 20);

CREATE TABLE _Template_Ammo (Id TEXT PRIMARY KEY, LookAtText TEXT, EquipmentType TEXT, StackCount INTEGER, MaxStackCount INTEGER);
INSERT INTO _Template_Ammo VALUES
  ('ammo_arrows', 'Arrows', 'Ammo', 20, 99),
  ('ammo_bolts', 'Bolts', 'Ammo', 20, 99);

CREATE TABLE _Template_Herb (Id TEXT PRIMARY KEY, LookAtText TEXT);
INSERT INTO _Template_Herb VALUES
  ('herb_thistle', 'Thistle'),
  ('herb_moss', 'Moss');

CREATE TABLE _Instance_Weapon (Guid BLOB PRIMARY KEY, Id TEXT, LookAtText TEXT, StorageGUID BLOB, StorageSlotId INTEGER, Location TEXT, IsEquiped INTEGER, EquipmentType TEXT, EquipmentSlotId TEXT, WpW6 INTEGER, WpW6plus INTEGER, WpTPKK1 INTEGER, WpTPKK2 INTEGER, Characteristica TEXT, StackCount INTEGER, MaxStackCount INTEGER);
INSERT INTO _Instance_Weapon VALUES
  (X'01000000000000000000000000000001', 'weapon_longsword', 'Longsword', X'00112233445566778899AABBCCDDEEFF', 0, 'Village', 1, 'OneHandWeapon', 'RightHand', 1, 4, 11, 4, 'metal, sharp', 1, 1),
  (X'01000000000000000000000000000002', 'weapon_throwing_knife', 'Throwing Knife', X'00112233445566778899AABBCCDDEEFF', 4, 'Village', 0, 'OneHandWeapon', '', 1, 1, 12, 5, 'sharp', 6, 10),
  (X'01000000000000000000000000000003', 'weapon_warhammer', 'Warhammer', X'FFEEDDCCBBAA99887766554433221100', 0, 'Village', 0, 'TwoHandWeapon', '', 2, 3, 14, 3, 'blunt', 1, 1);

CREATE TABLE _Instance_Armor (Guid BLOB PRIMARY KEY, Id TEXT, LookAtText TEXT, StorageGUID BLOB, StorageSlotId INTEGER, Location TEXT, IsEquiped INTEGER, EquipmentType TEXT, EquipmentSlotId TEXT, ArMaterial TEXT, ArTyp TEXT, ArBE REAL, Arme INTEGER, Beine INTEGER, Haende INTEGER, Torso INTEGER, Fuesse INTEGER, Haare INTEGER, RSKo INTEGER, RSBr INTEGER, RSBa INTEGER, RSRu INTEGER, RSLA INTEGER, RSRA INTEGER, RSLB INTEGER, RSRB INTEGER);
INSERT INTO _Instance_Armor VALUES
  (X'02000000000000000000000000000001', 'armor_leather_jerkin', 'Leather Jerkin', X'00112233445566778899AABBCCDDEEFF', 1, 'Village', 1, 'ChestArmor', 'Chest;Shoulder', 'Leather', 'leather', 1.3, 0, 0, 0, 1, 0, 0, 0, 2, 2, 2, 0, 0, 0, 0),
  (X'02000000000000000000000000000002', 'armor_iron_helmet', 'Iron Helmet', X'00112233445566778899AABBCCDDEEFF', 25, 'Village', 0, 'HeadArmor', '', 'Metal', 'plate', 1, 0, 0, 0, 0, 0, 1, 3, 0, 0, 0, 0, 0, 0, 0);

CREATE TABLE _Instance_Shield (Guid BLOB PRIMARY KEY, Id TEXT, LookAtText TEXT, StorageGUID BLOB, StorageSlotId INTEGER, Location TEXT, IsEquiped INTEGER, EquipmentType TEXT, EquipmentSlotId TEXT, WeaponINI INTEGER, WeaponATMode INTEGER, WeaponPAMode INTEGER, StackCount INTEGER, MaxStackCount INTEGER);
INSERT INTO _Instance_Shield VALUES
  (X'03000000000000000000000000000001', 'shield_wooden', 'Wooden Shield', X'00112233445566778899AABBCCDDEEFF', 7, 'Village', 0, 'Shield', '', -1, -1, 3, 1, 1);

CREATE TABLE _Instance_Jewelry (Guid BLOB PRIMARY KEY, Id TEXT, LookAtText TEXT, StorageGUID BLOB, StorageSlotId INTEGER, Location TEXT, IsEquiped INTEGER, EquipmentType TEXT, EquipmentSlotId TEXT);
INSERT INTO _Instance_Jewelry VALUES
  (X'04000000000000000000000000000001', 'jewelry_silver_ring', 'Silver Ring', X'00112233445566778899AABBCCDDEEFF', 30, 'Village', 0, 'Ring', '');

CREATE TABLE _Instance_Key (Guid BLOB PRIMARY KEY, Id TEXT, LookAtText TEXT, StorageGUID BLOB, StorageSlotId INTEGER, Location TEXT);
INSERT INTO _Instance_Key VALUES
  (X'05000000000000000000000000000001', 'key_cellar', 'Cellar Key', X'00112233445566778899AABBCCDDEEFF', 47, 'Village');

CREATE TABLE _Instance_Item (Guid BLOB PRIMARY KEY, Id TEXT, LookAtText TEXT, StorageGUID BLOB, StorageSlotId INTEGER, Location TEXT, StackCount INTEGER, MaxStackCount INTEGER);
INSERT INTO _Instance_Item VALUES
  (X'06000000000000000000000000000001', 'item_healing_potion', 'Healing Potion', X'00112233445566778899AABBCCDDEEFF', 0, 'Village', 3, 20),
  (X'06000000000000000000000000000002', 'item_torch', 'Torch', X'00112233445566778899AABBCCDDEEFF', 24, 'Village', 2, 10);

CREATE TABLE _Instance_Ammo (Guid BLOB PRIMARY KEY, Id TEXT, LookAtText TEXT, StorageGUID BLOB, StorageSlotId INTEGER, Location TEXT, IsEquiped INTEGER, EquipmentType TEXT, EquipmentSlotId TEXT, StackCount INTEGER, MaxStackCount INTEGER);
INSERT INTO _Instance_Ammo VALUES
  (X'07000000000000000000000000000001', 'ammo_arrows', 'Arrows', X'00112233445566778899AABBCCDDEEFF', 8, 'Village', 0, 'Ammo', '', 35, 99);
