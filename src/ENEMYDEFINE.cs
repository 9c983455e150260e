/*
 * Stores fixed stat sheets for enemy characters, one per enemy and level, as const strings, and
 * exposes them through the static ENEMY_INFO table so a caller can fetch a sheet by a string key
 * and hand it to a parser. Nothing here parses or validates the text, so a malformed number or
 * quote only shows up in whatever code reads the string. Reading one of the constants by name is
 * resolved at compile time and does not run the type's static initialisation, while the first
 * touch of ENEMY_INFO builds the whole dictionary. Within one enemy, levels 1 to 3 mostly rise in
 * fixed steps, while levels 21 and 22 form a separate tier whose numbers do not simply continue
 * that climb.
 */
using System.Collections.Generic;
/// <summary>
/// 적 캐릭터DB
/// </summary>
/// <remarks>
/// Each stat string is one object with the fields name, hp, damage_skill_1, damage_skill_2 and
/// damage_skill_3. Keys and the name value are wrapped in single quotes, so the parser that
/// reads these strings must accept single-quoted strings. The tabs, spaces and CRLF line breaks
/// are only whitespace between tokens. Because these are const, their text is copied into any
/// assembly that compiles against them, so an edit only reaches such code once it is rebuilt.
/// </remarks>
public class ENEMYDEFINE {

	/// <summary>
	/// Lookup table from an enemy-and-level key to that enemy's stat text. Keys follow the form
	/// NAME_LEVEL, with levels 1, 2 and 3 and then 21 and 22. Only ZATMATSU also has a level 4 key.
	/// The key prefix is the constant's name before "_LV", with one exception: the "GILDO_" keys
	/// map to the GULDO_ constants. A duplicate key in this
	/// initializer throws while the type is being initialised, which makes the whole class
	/// unusable. Reading a key that is not listed through the indexer throws KeyNotFoundException,
	/// so a caller that builds keys from level numbers must stay within the levels listed here. The
	/// field is public, static and not readonly, so any code can replace or edit the table at run
	/// time.
	/// </summary>
	public static Dictionary<string, string> ENEMY_INFO = new Dictionary<string, string>
	{
		{ "GILDO_1",GULDO_LV1},
		{ "GILDO_2",GULDO_LV2},
		{ "GILDO_3",GULDO_LV3},
		{ "GILDO_21",GULDO_LV21},
		{ "GILDO_22",GULDO_LV22},
		{ "GYNNUU_1",GYNNUU_LV1},
		{ "GYNNUU_2",GYNNUU_LV2},
		{ "GYNNUU_3",GYNNUU_LV3},
		{ "GYNNUU_21",GYNNUU_LV21},
		{ "GYNNUU_22",GYNNUU_LV22},
		{ "KARBON_1",KARBON_LV1},
		{ "KARBON_2",KARBON_LV2},
		{ "KARBON_3",KARBON_LV3},
		{ "KARBON_21",KARBON_LV21},
		{ "KARBON_22",KARBON_LV22},
		{ "FREEZEE_1",FREEZEE_LV1},
		{ "FREEZEE_2",FREEZEE_LV2},
		{ "FREEZEE_3",FREEZEE_LV3},
		{ "FREEZEE_21",FREEZEE_LV21},
		{ "FREEZEE_22",FREEZEE_LV22},
		{ "BUU_1",BUU_LV1},
		{ "BUU_2",BUU_LV2},
		{ "BUU_3",BUU_LV3},
		{ "BUU_21",BUU_LV21},
		{ "BUU_22",BUU_LV22},
		{ "KING_1",KING_LV1},
		{ "KING_2",KING_LV2},
		{ "KING_3",KING_LV3},
		{ "KING_21",KING_LV21},
		{ "KING_22",KING_LV22},
		{ "STORK_1",STORK_LV1},
		{ "STORK_2",STORK_LV2},
		{ "STORK_3",STORK_LV3},
		{ "STORK_21",STORK_LV21},
		{ "STORK_22",STORK_LV22},
		{ "WITEOUT_1",WITEOUT_LV1},
		{ "WITEOUT_2",WITEOUT_LV2},
		{ "WITEOUT_3",WITEOUT_LV3},
		{ "WITEOUT_21",WITEOUT_LV21},
		{ "WITEOUT_22",WITEOUT_LV22},
		{ "DEATHSNAIL_1",DEATHSNAIL_LV1},
		{ "DEATHSNAIL_2",DEATHSNAIL_LV2},
		{ "DEATHSNAIL_3",DEATHSNAIL_LV3},
		{ "DEATHSNAIL_21",DEATHSNAIL_LV21},
		{ "DEATHSNAIL_22",DEATHSNAIL_LV22},
		{ "FROST_1",FROST_LV1},
		{ "FROST_2",FROST_LV2},
		{ "FROST_3",FROST_LV3},
		{ "FROST_21",FROST_LV21},
		{ "FROST_22",FROST_LV22},
		{ "KOOL_1",KOOL_LV1},
		{ "KOOL_2",KOOL_LV2},
		{ "KOOL_3",KOOL_LV3},
		{ "KOOL_21",KOOL_LV21},
		{ "KOOL_22",KOOL_LV22},
		{ "HATCHIKACKK_1",HATCHIKACKK_LV1},
		{ "HATCHIKACKK_2",HATCHIKACKK_LV2},
		{ "HATCHIKACKK_3",HATCHIKACKK_LV3},
		{ "HATCHIKACKK_21",HATCHIKACKK_LV21},
		{ "HATCHIKACKK_22",HATCHIKACKK_LV22},
		{ "COLL_1",COLL_LV1},
		{ "COLL_2",COLL_LV2},
		{ "COLL_3",COLL_LV3},
		{ "COLL_21",COLL_LV21},
		{ "COLL_22",COLL_LV22},
		{ "KROLY_1",KROLY_LV1},
		{ "KROLY_2",KROLY_LV2},
		{ "KROLY_3",KROLY_LV3},
		{ "KROLY_21",KROLY_LV21},
		{ "KROLY_22",KROLY_LV22},
		{ "SUP17_1",SUP17_LV1},
		{ "SUP17_2",SUP17_LV2},
		{ "SUP17_3",SUP17_LV3},
		{ "SUP17_21",SUP17_LV21},
		{ "SUP17_22",SUP17_LV22},
		{ "SUPERSAGA_1",SUPERSAGA_LV1},
		{ "SUPERSAGA_2",SUPERSAGA_LV2},
		{ "SUPERSAGA_3",SUPERSAGA_LV3},
		{ "SUPERSAGA_21",SUPERSAGA_LV21},
		{ "SUPERSAGA_22",SUPERSAGA_LV22},
		{ "KANEMBAR_1",KANEMBAR_LV1},
		{ "KANEMBAR_2",KANEMBAR_LV2},
		{ "KANEMBAR_3",KANEMBAR_LV3},
		{ "KANEMBAR_21",KANEMBAR_LV21},
		{ "KANEMBAR_22",KANEMBAR_LV22},
		{ "ALPHA_1",ALPHA_LV1},
		{ "ALPHA_2",ALPHA_LV2},
		{ "ALPHA_3",ALPHA_LV3},
		{ "ALPHA_21",ALPHA_LV21},
		{ "ALPHA_22",ALPHA_LV22},
		{ "BEEONE_1",BEEONE_LV1},
		{ "BEEONE_2",BEEONE_LV2},
		{ "BEEONE_3",BEEONE_LV3},
		{ "BEEONE_21",BEEONE_LV21},
		{ "BEEONE_22",BEEONE_LV22},
		{ "ZATMATSU_1",ZATMATSU_LV1},
		{ "ZATMATSU_2",ZATMATSU_LV2},
		{ "ZATMATSU_3",ZATMATSU_LV3},
		{ "ZATMATSU_21",ZATMATSU_LV21},
		{ "ZATMATSU_22",ZATMATSU_LV22},
		{ "ZATMATSU_4",ZATMATSU_LV4},
	};

	/// <summary>
	/// 길도
	/// </summary>
	public const string GULDO_LV1 =
	"{\r\n" +
	"\t  'name':'GILDO',\r\n" +
	"      'hp':15000,\r\n" +
	"      'damage_skill_1':100,\r\n" +
	"      'damage_skill_2':200,\r\n" +
	"      'damage_skill_3':350\r\n" +
	"\t}";
	/// <summary>
	/// Each step from level 1 adds 1500 hp (10% of 15000) and 10 to every skill, so
	/// 15000/100/200/350 becomes 16500/110/210/360.
	/// </summary>
	public const string GULDO_LV2 =
	"{\r\n" +
	"\t  'name':'GILDO',\r\n" +
	"      'hp':16500,\r\n" +
	"      'damage_skill_1':110,\r\n" +
	"      'damage_skill_2':210,\r\n" +
	"      'damage_skill_3':360\r\n" +
	"\t}";
	/// <summary>
	/// Second step of the same pattern: 18000 hp and 120/220/370, that is level 1 plus 2 × 1500 hp
	/// and 2 × 10 per skill.
	/// </summary>
	public const string GULDO_LV3 =
	"{\r\n" +
	"\t  'name':'GILDO',\r\n" +
	"      'hp':18000,\r\n" +
	"      'damage_skill_1':120,\r\n" +
	"      'damage_skill_2':220,\r\n" +
	"      'damage_skill_3':370\r\n" +
	"\t}";
	/// <summary>
	/// Hp jumps from 18000 at level 3 to 26000 here, a rise of 8000, while each skill still gains
	/// only 10 over level 3.
	/// </summary>
	public const string GULDO_LV4 =
	"{\r\n" +
	"\t  'name':'GILDO',\r\n" +
	"      'hp':26000,\r\n" +
	"      'damage_skill_1':130,\r\n" +
	"      'damage_skill_2':230,\r\n" +
	"      'damage_skill_3':380\r\n" +
	"\t}";
	/// <summary>
	/// Opens the 21 and 22 tier: 20000 hp is below level 4's 26000, but skill damage of 200/350/500
	/// is well above it.
	/// </summary>
	public const string GULDO_LV21 =
	"{\r\n" +
	"\t  'name':'GILDO',\r\n" +
	"      'hp':20000,\r\n" +
	"      'damage_skill_1':200,\r\n" +
	"      'damage_skill_2':350,\r\n" +
	"      'damage_skill_3':500\r\n" +
	"\t}";
	/// <summary>
	/// From 21 to 22, hp rises by 2000 (10% of 20000) and the skills by 20, 30 and 50.
	/// </summary>
	public const string GULDO_LV22 =
	"{\r\n" +
	"\t  'name':'GILDO',\r\n" +
	"      'hp':22000,\r\n" +
	"      'damage_skill_1':220,\r\n" +
	"      'damage_skill_2':380,\r\n" +
	"      'damage_skill_3':550\r\n" +
	"\t}";

	/// <summary>
	/// 지뉴
	/// </summary>
	public const string GYNNUU_LV1 =
	"{\r\n" +
	"\t  'name':'GYNNUU',\r\n" +
	"      'hp':25000,\r\n" +
	"      'damage_skill_1':200,\r\n" +
	"      'damage_skill_2':350,\r\n" +
	"      'damage_skill_3':500\r\n" +
	"\t}";
	/// <summary>
	/// Follows a 10% hp step like GULDO but scaled up: 25000 plus 2500 gives 27500, and each skill
	/// gains 30.
	/// </summary>
	public const string GYNNUU_LV2 =
	"{\r\n" +
	"\t  'name':'GYNNUU',\r\n" +
	"      'hp':27500,\r\n" +
	"      'damage_skill_1':230,\r\n" +
	"      'damage_skill_2':380,\r\n" +
	"      'damage_skill_3':530\r\n" +
	"\t}";
	/// <summary>
	/// Level 1 plus two steps: 25000 + 2 × 2500 = 30000 hp, and skills 200 + 2 × 30 = 260, then 410
	/// and 560.
	/// </summary>
	public const string GYNNUU_LV3 =
	"{\r\n" +
	"\t  'name':'GYNNUU',\r\n" +
	"      'hp':30000,\r\n" +
	"      'damage_skill_1':260,\r\n" +
	"      'damage_skill_2':410,\r\n" +
	"      'damage_skill_3':560\r\n" +
	"\t}";
	/// <summary>
	/// Hp is 1.5 times level 3 (30000 × 1.5 = 45000), and the skills each add 40 to reach
	/// 300/450/600.
	/// </summary>
	public const string GYNNUU_LV4 =
	"{\r\n" +
	"\t  'name':'GYNNUU',\r\n" +
	"      'hp':45000,\r\n" +
	"      'damage_skill_1':300,\r\n" +
	"      'damage_skill_2':450,\r\n" +
	"      'damage_skill_3':600\r\n" +
	"\t}";
	/// <summary>
	/// 35000 hp sits between levels 3 and 4, yet skill 3 at 900 exceeds level 4's 600.
	/// </summary>
	public const string GYNNUU_LV21 =
	"{\r\n" +
	"\t  'name':'GYNNUU',\r\n" +
	"      'hp':35000,\r\n" +
	"      'damage_skill_1':450,\r\n" +
	"      'damage_skill_2':600,\r\n" +
	"      'damage_skill_3':900\r\n" +
	"\t}";
	/// <summary>
	/// Skill 2 here is 660, a rise of 60 over level 21, while skills 1 and 3 rise by 50 and 100.
	/// </summary>
	public const string GYNNUU_LV22 =
	"{\r\n" +
	"\t  'name':'GYNNUU',\r\n" +
	"      'hp':40000,\r\n" +
	"      'damage_skill_1':500,\r\n" +
	"      'damage_skill_2':660,\r\n" +
	"      'damage_skill_3':1000\r\n" +
	"\t}";

	/// <summary>
	/// 카르본
	/// </summary>
	public const string KARBON_LV1 =
	"{\r\n" +
	"\t  'name':'KARBON',\r\n" +
	"      'hp':35000,\r\n" +
	"      'damage_skill_1':300,\r\n" +
	"      'damage_skill_2':500,\r\n" +
	"      'damage_skill_3':750\r\n" +
	"\t}";
	/// <summary>
	/// Every value equals KARBON_LV1, so the keys KARBON_1 and KARBON_2 produce the same stats.
	/// </summary>
	public const string KARBON_LV2 =
	"{\r\n" +
	"\t  'name':'KARBON',\r\n" +
	"      'hp':35000,\r\n" +
	"      'damage_skill_1':300,\r\n" +
	"      'damage_skill_2':500,\r\n" +
	"      'damage_skill_3':750\r\n" +
	"\t}";
	/// <summary>
	/// First real rise for this enemy: 35000 to 41000 hp and +100 on each skill compared with
	/// levels 1 and 2.
	/// </summary>
	public const string KARBON_LV3 =
	"{\r\n" +
	"\t  'name':'KARBON',\r\n" +
	"      'hp':41000,\r\n" +
	"      'damage_skill_1':400,\r\n" +
	"      'damage_skill_2':600,\r\n" +
	"      'damage_skill_3':850\r\n" +
	"\t}";
	/// <summary>
	/// 91000 hp is 50000 above level 3 and also above level 22's 80000, while the skills add only
	/// 50 each.
	/// </summary>
	public const string KARBON_LV4 =
	"{\r\n" +
	"\t  'name':'KARBON',\r\n" +
	"      'hp':91000,\r\n" +
	"      'damage_skill_1':450,\r\n" +
	"      'damage_skill_2':650,\r\n" +
	"      'damage_skill_3':900\r\n" +
	"\t}";
	/// <summary>
	/// Skill 2 at 600 is the same as level 3, but hp of 60000 is 19000 higher.
	/// </summary>
	public const string KARBON_LV21 =
	"{\r\n" +
	"\t  'name':'KARBON',\r\n" +
	"      'hp':60000,\r\n" +
	"      'damage_skill_1':500,\r\n" +
	"      'damage_skill_2':600,\r\n" +
	"      'damage_skill_3':1000\r\n" +
	"\t}";
	/// <summary>
	/// 80000 hp is 20000 above level 21; skill 2 climbs by 400 to 1000 while skill 3 climbs by only
	/// 200.
	/// </summary>
	public const string KARBON_LV22 =
	"{\r\n" +
	"\t  'name':'KARBON',\r\n" +
	"      'hp':80000,\r\n" +
	"      'damage_skill_1':700,\r\n" +
	"      'damage_skill_2':1000,\r\n" +
	"      'damage_skill_3':1200\r\n" +
	"\t}";

	/// <summary>
	/// 프리지
	/// </summary>
	public const string FREEZEE_LV1 =
	"{\r\n" +
	"\t  'name':'FREEZEE',\r\n" +
	"      'hp':50000,\r\n" +
	"      'damage_skill_1':300,\r\n" +
	"      'damage_skill_2':450,\r\n" +
	"      'damage_skill_3':750\r\n" +
	"\t}";
	/// <summary>
	/// Steps of 5000 hp (10% of 50000) and 50 per skill, so 50000/300/450/750 becomes
	/// 55000/350/500/800.
	/// </summary>
	public const string FREEZEE_LV2 =
	"{\r\n" +
	"\t  'name':'FREEZEE',\r\n" +
	"      'hp':55000,\r\n" +
	"      'damage_skill_1':350,\r\n" +
	"      'damage_skill_2':500,\r\n" +
	"      'damage_skill_3':800\r\n" +
	"\t}";
	/// <summary>
	/// Two steps from level 1: 60000 hp and 400/550/850.
	/// </summary>
	public const string FREEZEE_LV3 =
	"{\r\n" +
	"\t  'name':'FREEZEE',\r\n" +
	"      'hp':60000,\r\n" +
	"      'damage_skill_1':400,\r\n" +
	"      'damage_skill_2':550,\r\n" +
	"      'damage_skill_3':850\r\n" +
	"\t}";
	/// <summary>
	/// Hp keeps the 5000 step (65000), but the skills jump to 800/1000/1300, with skill 1 at twice
	/// level 3's 400.
	/// </summary>
	public const string FREEZEE_LV4 =
	"{\r\n" +
	"\t  'name':'FREEZEE',\r\n" +
	"      'hp':65000,\r\n" +
	"      'damage_skill_1':800,\r\n" +
	"      'damage_skill_2':1000,\r\n" +
	"      'damage_skill_3':1300\r\n" +
	"\t}";
	/// <summary>
	/// Skills 1 and 2 match level 4 (800 and 1000); hp rises 5000 to 70000 and skill 3 rises to
	/// 1500.
	/// </summary>
	public const string FREEZEE_LV21 =
	"{\r\n" +
	"\t  'name':'FREEZEE',\r\n" +
	"      'hp':70000,\r\n" +
	"      'damage_skill_1':800,\r\n" +
	"      'damage_skill_2':1000,\r\n" +
	"      'damage_skill_3':1500\r\n" +
	"\t}";
	/// <summary>
	/// Skill 1 stays at 800 from level 21; hp adds 10000 and skills 2 and 3 add 200 and 300.
	/// </summary>
	public const string FREEZEE_LV22 =
	"{\r\n" +
	"\t  'name':'FREEZEE',\r\n" +
	"      'hp':80000,\r\n" +
	"      'damage_skill_1':800,\r\n" +
	"      'damage_skill_2':1200,\r\n" +
	"      'damage_skill_3':1800\r\n" +
	"\t}";

	/// <summary>
	/// 킹존
	/// </summary>
	public const string KING_LV1 =
	"{\r\n" +
	"\t  'name':'KINGZONE',\r\n" +
	"      'hp':60000,\r\n" +
	"      'damage_skill_1':350,\r\n" +
	"      'damage_skill_2':550,\r\n" +
	"      'damage_skill_3':850\r\n" +
	"\t}";
	/// <summary>
	/// Hp steps by 6000 (10% of 60000) and each skill by 50.
	/// </summary>
	public const string KING_LV2 =
	"{\r\n" +
	"\t  'name':'KINGZONE',\r\n" +
	"      'hp':66000,\r\n" +
	"      'damage_skill_1':400,\r\n" +
	"      'damage_skill_2':600,\r\n" +
	"      'damage_skill_3':900\r\n" +
	"\t}";
	/// <summary>
	/// 60000 + 2 × 6000 = 72000 hp, with skills 450/650/950.
	/// </summary>
	public const string KING_LV3 =
	"{\r\n" +
	"\t  'name':'KINGZONE',\r\n" +
	"      'hp':72000,\r\n" +
	"      'damage_skill_1':450,\r\n" +
	"      'damage_skill_2':650,\r\n" +
	"      'damage_skill_3':950\r\n" +
	"\t}";
	/// <summary>
	/// 156000 hp is more than double level 3's 72000 and above level 22's 120000.
	/// </summary>
	public const string KING_LV4 =
	"{\r\n" +
	"\t  'name':'KINGZONE',\r\n" +
	"      'hp':156000,\r\n" +
	"      'damage_skill_1':800,\r\n" +
	"      'damage_skill_2':1000,\r\n" +
	"      'damage_skill_3':1300\r\n" +
	"\t}";
	/// <summary>
	/// Skills 1000/1200/1800 stay the same at level 22; within this tier only hp differs.
	/// </summary>
	public const string KING_LV21 =
	"{\r\n" +
	"\t  'name':'KINGZONE',\r\n" +
	"      'hp':90000,\r\n" +
	"      'damage_skill_1':1000,\r\n" +
	"      'damage_skill_2':1200,\r\n" +
	"      'damage_skill_3':1800\r\n" +
	"\t}";
	/// <summary>
	/// Identical to KING_LV21 except for hp, which is 120000 against 90000.
	/// </summary>
	public const string KING_LV22 =
	"{\r\n" +
	"\t  'name':'KINGZONE',\r\n" +
	"      'hp':120000,\r\n" +
	"      'damage_skill_1':1000,\r\n" +
	"      'damage_skill_2':1200,\r\n" +
	"      'damage_skill_3':1800\r\n" +
	"\t}";

	/// <summary>
	/// 스토크
	/// </summary>
	public const string STORK_LV1 =
	"{\r\n" +
	"\t  'name':'STORK',\r\n" +
	"      'hp':80000,\r\n" +
	"      'damage_skill_1':500,\r\n" +
	"      'damage_skill_2':800,\r\n" +
	"      'damage_skill_3':1100\r\n" +
	"\t}";
	/// <summary>
	/// Hp steps by 8000 (10% of 80000) and each skill by 100.
	/// </summary>
	public const string STORK_LV2 =
	"{\r\n" +
	"\t  'name':'STORK',\r\n" +
	"      'hp':88000,\r\n" +
	"      'damage_skill_1':600,\r\n" +
	"      'damage_skill_2':900,\r\n" +
	"      'damage_skill_3':1200\r\n" +
	"\t}";
	/// <summary>
	/// Hp continues the 8000 step to 96000, but skill 2 is 800, lower than level 2's 900, while
	/// skills 1 and 3 rise by 100.
	/// </summary>
	public const string STORK_LV3 =
	"{\r\n" +
	"\t  'name':'STORK',\r\n" +
	"      'hp':96000,\r\n" +
	"      'damage_skill_1':700,\r\n" +
	"      'damage_skill_2':800,\r\n" +
	"      'damage_skill_3':1300\r\n" +
	"\t}";
	/// <summary>
	/// 88000 hp equals level 2's value and is lower than level 3's 96000.
	/// </summary>
	public const string STORK_LV21 =
	"{\r\n" +
	"\t  'name':'STORK',\r\n" +
	"      'hp':88000,\r\n" +
	"      'damage_skill_1':800,\r\n" +
	"      'damage_skill_2':1200,\r\n" +
	"      'damage_skill_3':1500\r\n" +
	"\t}";
	/// <summary>
	/// Skills match STORK_LV21 (800/1200/1500); only hp changes, from 88000 to 100000.
	/// </summary>
	public const string STORK_LV22 =
	"{\r\n" +
	"\t  'name':'STORK',\r\n" +
	"      'hp':100000,\r\n" +
	"      'damage_skill_1':800,\r\n" +
	"      'damage_skill_2':1200,\r\n" +
	"      'damage_skill_3':1500\r\n" +
	"\t}";

	/// <summary>
	/// 위아웃
	/// </summary>
	public const string WITEOUT_LV1 =
	"{\r\n" +
	"\t  'name':'WITEOUT',\r\n" +
	"      'hp':90000,\r\n" +
	"      'damage_skill_1':600,\r\n" +
	"      'damage_skill_2':850,\r\n" +
	"      'damage_skill_3':1100\r\n" +
	"\t}";
	/// <summary>
	/// Hp steps by 10000 and each skill by 50, so 90000/600/850/1100 becomes 100000/650/900/1150.
	/// </summary>
	public const string WITEOUT_LV2 =
	"{\r\n" +
	"\t  'name':'WITEOUT',\r\n" +
	"      'hp':100000,\r\n" +
	"      'damage_skill_1':650,\r\n" +
	"      'damage_skill_2':900,\r\n" +
	"      'damage_skill_3':1150\r\n" +
	"\t}";
	/// <summary>
	/// 90000 + 2 × 10000 = 110000 hp, with skills 700/950/1200.
	/// </summary>
	public const string WITEOUT_LV3 =
	"{\r\n" +
	"\t  'name':'WITEOUT',\r\n" +
	"      'hp':110000,\r\n" +
	"      'damage_skill_1':700,\r\n" +
	"      'damage_skill_2':950,\r\n" +
	"      'damage_skill_3':1200\r\n" +
	"\t}";
	/// <summary>
	/// Continues the 10000 hp step to 120000, while the skills rise more sharply to 1000/1200/1500.
	/// </summary>
	public const string WITEOUT_LV21 =
	"{\r\n" +
	"\t  'name':'WITEOUT',\r\n" +
	"      'hp':120000,\r\n" +
	"      'damage_skill_1':1000,\r\n" +
	"      'damage_skill_2':1200,\r\n" +
	"      'damage_skill_3':1500\r\n" +
	"\t}";
	/// <summary>
	/// Hp jumps 30000 to 150000 and skill 3 rises by 300; skills 1 and 2 keep their level 21
	/// values.
	/// </summary>
	public const string WITEOUT_LV22 =
	"{\r\n" +
	"\t  'name':'WITEOUT',\r\n" +
	"      'hp':150000,\r\n" +
	"      'damage_skill_1':1000,\r\n" +
	"      'damage_skill_2':1200,\r\n" +
	"      'damage_skill_3':1800\r\n" +
	"\t}";

	/// <summary>
	/// 데스네일
	/// </summary>
	public const string DEATHSNAIL_LV1 =
	"{\r\n" +
	"\t  'name':'DEATHSNAIL',\r\n" +
	"      'hp':105000,\r\n" +
	"      'damage_skill_1':800,\r\n" +
	"      'damage_skill_2':1100,\r\n" +
	"      'damage_skill_3':1400\r\n" +
	"\t}";
	/// <summary>
	/// Hp rises 10000 and each skill rises 100 over level 1.
	/// </summary>
	public const string DEATHSNAIL_LV2 =
	"{\r\n" +
	"\t  'name':'DEATHSNAIL',\r\n" +
	"      'hp':115000,\r\n" +
	"      'damage_skill_1':900,\r\n" +
	"      'damage_skill_2':1200,\r\n" +
	"      'damage_skill_3':1500\r\n" +
	"\t}";
	/// <summary>
	/// The hp step grows to 15000 (115000 to 130000), while the skills still add 100 each.
	/// </summary>
	public const string DEATHSNAIL_LV3 =
	"{\r\n" +
	"\t  'name':'DEATHSNAIL',\r\n" +
	"      'hp':130000,\r\n" +
	"      'damage_skill_1':1000,\r\n" +
	"      'damage_skill_2':1300,\r\n" +
	"      'damage_skill_3':1600\r\n" +
	"\t}";
	/// <summary>
	/// Hp of 115000 equals level 2 and skill 3 at 1600 equals level 3, so this tier starts below
	/// level 3 in hp.
	/// </summary>
	public const string DEATHSNAIL_LV21 =
	"{\r\n" +
	"\t  'name':'DEATHSNAIL',\r\n" +
	"      'hp':115000,\r\n" +
	"      'damage_skill_1':800,\r\n" +
	"      'damage_skill_2':1200,\r\n" +
	"      'damage_skill_3':1600\r\n" +
	"\t}";
	/// <summary>
	/// Skill 3 holds at 1600 from level 21; hp rises 35000 to 150000.
	/// </summary>
	public const string DEATHSNAIL_LV22 =
	"{\r\n" +
	"\t  'name':'DEATHSNAIL',\r\n" +
	"      'hp':150000,\r\n" +
	"      'damage_skill_1':1000,\r\n" +
	"      'damage_skill_2':1300,\r\n" +
	"      'damage_skill_3':1600\r\n" +
	"\t}";

	/// <summary>
	/// 부우
	/// </summary>
	public const string BUU_LV1 =
	"{\r\n" +
	"\t  'name':'BUU',\r\n" +
	"      'hp':120000,\r\n" +
	"      'damage_skill_1':700,\r\n" +
	"      'damage_skill_2':1000,\r\n" +
	"      'damage_skill_3':1700\r\n" +
	"\t}";
	/// <summary>
	/// Hp steps by 12000 (10% of 120000) and each skill by 100.
	/// </summary>
	public const string BUU_LV2 =
	"{\r\n" +
	"\t  'name':'BUU',\r\n" +
	"      'hp':132000,\r\n" +
	"      'damage_skill_1':800,\r\n" +
	"      'damage_skill_2':1100,\r\n" +
	"      'damage_skill_3':1800\r\n" +
	"\t}";
	/// <summary>
	/// 120000 + 2 × 12000 = 144000 hp, with skills 900/1200/1900.
	/// </summary>
	public const string BUU_LV3 =
	"{\r\n" +
	"\t  'name':'BUU',\r\n" +
	"      'hp':144000,\r\n" +
	"      'damage_skill_1':900,\r\n" +
	"      'damage_skill_2':1200,\r\n" +
	"      'damage_skill_3':1900\r\n" +
	"\t}";
	/// <summary>
	/// 312000 hp is a little more than double level 3's 144000; the skills add 100, 300 and 100.
	/// </summary>
	public const string BUU_LV4 =
	"{\r\n" +
	"\t  'name':'BUU',\r\n" +
	"      'hp':312000,\r\n" +
	"      'damage_skill_1':1000,\r\n" +
	"      'damage_skill_2':1500,\r\n" +
	"      'damage_skill_3':2000\r\n" +
	"\t}";
	/// <summary>
	/// The 21 and 22 tier gives BUU far more hit points (300000 and 400000) but lower skill damage
	/// than level 3.
	/// </summary>
	public const string BUU_LV21 =
	"{\r\n" +
	"\t  'name':'BUU',\r\n" +
	"      'hp':300000,\r\n" +
	"      'damage_skill_1':600,\r\n" +
	"      'damage_skill_2':800,\r\n" +
	"      'damage_skill_3':1500\r\n" +
	"\t}";
	/// <summary>
	/// Skill 3 stays at 1500; hp gains 100000 and skills 1 and 2 gain 200 each.
	/// </summary>
	public const string BUU_LV22 =
	"{\r\n" +
	"\t  'name':'BUU',\r\n" +
	"      'hp':400000,\r\n" +
	"      'damage_skill_1':800,\r\n" +
	"      'damage_skill_2':1000,\r\n" +
	"      'damage_skill_3':1500\r\n" +
	"\t}";

	/// <summary>
	/// 콜
	/// </summary>
	public const string COLL_LV1 =
	"{\r\n" +
	"\t  'name':'COLL',\r\n" +
	"      'hp':550000,\r\n" +
	"      'damage_skill_1':1600,\r\n" +
	"      'damage_skill_2':2200,\r\n" +
	"      'damage_skill_3':3600\r\n" +
	"\t}";
	/// <summary>
	/// Hp steps by 50000 and each skill by 100, so 550000/1600/2200/3600 becomes
	/// 600000/1700/2300/3700.
	/// </summary>
	public const string COLL_LV2 =
	"{\r\n" +
	"\t  'name':'COLL',\r\n" +
	"      'hp':600000,\r\n" +
	"      'damage_skill_1':1700,\r\n" +
	"      'damage_skill_2':2300,\r\n" +
	"      'damage_skill_3':3700\r\n" +
	"\t}";
	/// <summary>
	/// Level 1 plus two steps: 650000 hp and 1800/2400/3800.
	/// </summary>
	public const string COLL_LV3 =
	"{\r\n" +
	"\t  'name':'COLL',\r\n" +
	"      'hp':650000,\r\n" +
	"      'damage_skill_1':1800,\r\n" +
	"      'damage_skill_2':2400,\r\n" +
	"      'damage_skill_3':3800\r\n" +
	"\t}";
	/// <summary>
	/// Hp is 1.6 times level 3 (650000 × 1.6 = 1040000), and the skills add 100 each.
	/// </summary>
	public const string COLL_LV4 =
	"{\r\n" +
	"\t  'name':'COLL',\r\n" +
	"      'hp':1040000,\r\n" +
	"      'damage_skill_1':1900,\r\n" +
	"      'damage_skill_2':2500,\r\n" +
	"      'damage_skill_3':3900\r\n" +
	"\t}";
	/// <summary>
	/// Skill 3 at 3000 is below level 1's 3600, although hp of 600000 matches level 2.
	/// </summary>
	public const string COLL_LV21 =
	"{\r\n" +
	"\t  'name':'COLL',\r\n" +
	"      'hp':600000,\r\n" +
	"      'damage_skill_1':1800,\r\n" +
	"      'damage_skill_2':2500,\r\n" +
	"      'damage_skill_3':3000\r\n" +
	"\t}";
	/// <summary>
	/// Hp rises 200000 to 800000, and the skills gain 400, 300 and 500.
	/// </summary>
	public const string COLL_LV22 =
	"{\r\n" +
	"\t  'name':'COLL',\r\n" +
	"      'hp':800000,\r\n" +
	"      'damage_skill_1':2200,\r\n" +
	"      'damage_skill_2':2800,\r\n" +
	"      'damage_skill_3':3500\r\n" +
	"\t}";

	/// <summary>
	/// 쿨
	/// </summary>
	public const string KOOL_LV1 =
	"{\r\n" +
	"\t  'name':'KOOL',\r\n" +
	"      'hp':240000,\r\n" +
	"      'damage_skill_1':1000,\r\n" +
	"      'damage_skill_2':1400,\r\n" +
	"      'damage_skill_3':2300\r\n" +
	"\t}";
	/// <summary>
	/// Hp steps by 24000 (10% of 240000) and each skill by 100.
	/// </summary>
	public const string KOOL_LV2 =
	"{\r\n" +
	"\t  'name':'KOOL',\r\n" +
	"      'hp':264000,\r\n" +
	"      'damage_skill_1':1100,\r\n" +
	"      'damage_skill_2':1500,\r\n" +
	"      'damage_skill_3':2400\r\n" +
	"\t}";
	/// <summary>
	/// 240000 + 2 × 24000 = 288000 hp, with skills 1200/1600/2500.
	/// </summary>
	public const string KOOL_LV3 =
	"{\r\n" +
	"\t  'name':'KOOL',\r\n" +
	"      'hp':288000,\r\n" +
	"      'damage_skill_1':1200,\r\n" +
	"      'damage_skill_2':1600,\r\n" +
	"      'damage_skill_3':2500\r\n" +
	"\t}";
	/// <summary>
	/// Hp rises 206000 over level 3 to 494000, while the skills keep the +100 step.
	/// </summary>
	public const string KOOL_LV4 =
	"{\r\n" +
	"\t  'name':'KOOL',\r\n" +
	"      'hp':494000,\r\n" +
	"      'damage_skill_1':1300,\r\n" +
	"      'damage_skill_2':1700,\r\n" +
	"      'damage_skill_3':2600\r\n" +
	"\t}";
	/// <summary>
	/// Hp of 250000 sits between levels 1 and 2, while skill 1 at 1500 is higher than at any of
	/// levels 1 to 4.
	/// </summary>
	public const string KOOL_LV21 =
	"{\r\n" +
	"\t  'name':'KOOL',\r\n" +
	"      'hp':250000,\r\n" +
	"      'damage_skill_1':1500,\r\n" +
	"      'damage_skill_2':1800,\r\n" +
	"      'damage_skill_3':2600\r\n" +
	"\t}";
	/// <summary>
	/// Hp jumps 150000 to 400000, and the skills add 300, 400 and 400.
	/// </summary>
	public const string KOOL_LV22 =
	"{\r\n" +
	"\t  'name':'KOOL',\r\n" +
	"      'hp':400000,\r\n" +
	"      'damage_skill_1':1800,\r\n" +
	"      'damage_skill_2':2200,\r\n" +
	"      'damage_skill_3':3000\r\n" +
	"\t}";

	/// <summary>
	/// 해치카
	/// </summary>
	public const string HATCHIKACKK_LV1 =
	"{\r\n" +
	"\t  'name':'HATCHIKACKK',\r\n" +
	"      'hp':380000,\r\n" +
	"      'damage_skill_1':1200,\r\n" +
	"      'damage_skill_2':1800,\r\n" +
	"      'damage_skill_3':3000\r\n" +
	"\t}";
	/// <summary>
	/// Hp steps by 40000 and each skill by 100.
	/// </summary>
	public const string HATCHIKACKK_LV2 =
	"{\r\n" +
	"\t  'name':'HATCHIKACKK',\r\n" +
	"      'hp':420000,\r\n" +
	"      'damage_skill_1':1300,\r\n" +
	"      'damage_skill_2':1900,\r\n" +
	"      'damage_skill_3':3100\r\n" +
	"\t}";
	/// <summary>
	/// 380000 + 2 × 40000 = 460000 hp, with skills 1400/2000/3200.
	/// </summary>
	public const string HATCHIKACKK_LV3 =
	"{\r\n" +
	"\t  'name':'HATCHIKACKK',\r\n" +
	"      'hp':460000,\r\n" +
	"      'damage_skill_1':1400,\r\n" +
	"      'damage_skill_2':2000,\r\n" +
	"      'damage_skill_3':3200\r\n" +
	"\t}";
	/// <summary>
	/// Hp is 255000 above level 3 at 715000, and the skills continue the +100 step.
	/// </summary>
	public const string HATCHIKACKK_LV4 =
	"{\r\n" +
	"\t  'name':'HATCHIKACKK',\r\n" +
	"      'hp':715000,\r\n" +
	"      'damage_skill_1':1500,\r\n" +
	"      'damage_skill_2':2100,\r\n" +
	"      'damage_skill_3':3300\r\n" +
	"\t}";
	/// <summary>
	/// Skills match HATCHIKACKK_LV4 exactly (1500/2100/3300) with 265000 less hp.
	/// </summary>
	public const string HATCHIKACKK_LV21 =
	"{\r\n" +
	"\t  'name':'HATCHIKACKK',\r\n" +
	"      'hp':450000,\r\n" +
	"      'damage_skill_1':1500,\r\n" +
	"      'damage_skill_2':2100,\r\n" +
	"      'damage_skill_3':3300\r\n" +
	"\t}";
	/// <summary>
	/// Skill 1 stays at 1500; skill 2 jumps 400 to 2500, skill 3 rises 200 and hp rises 100000.
	/// </summary>
	public const string HATCHIKACKK_LV22 =
	"{\r\n" +
	"\t  'name':'HATCHIKACKK',\r\n" +
	"      'hp':550000,\r\n" +
	"      'damage_skill_1':1500,\r\n" +
	"      'damage_skill_2':2500,\r\n" +
	"      'damage_skill_3':3500\r\n" +
	"\t}";

	/// <summary>
	/// 프로스트
	/// </summary>
	public const string FROST_LV1 =
	"{\r\n" +
	"\t  'name':'FROST',\r\n" +
	"      'hp':460000,\r\n" +
	"      'damage_skill_1':1500,\r\n" +
	"      'damage_skill_2':2300,\r\n" +
	"      'damage_skill_3':3300\r\n" +
	"\t}";
	/// <summary>
	/// Hp rises 40000 and each skill rises 100 over level 1.
	/// </summary>
	public const string FROST_LV2 =
	"{\r\n" +
	"\t  'name':'FROST',\r\n" +
	"      'hp':500000,\r\n" +
	"      'damage_skill_1':1600,\r\n" +
	"      'damage_skill_2':2400,\r\n" +
	"      'damage_skill_3':3400\r\n" +
	"\t}";
	/// <summary>
	/// The hp step widens to 50000 here, while the skills keep the +100 step.
	/// </summary>
	public const string FROST_LV3 =
	"{\r\n" +
	"\t  'name':'FROST',\r\n" +
	"      'hp':550000,\r\n" +
	"      'damage_skill_1':1700,\r\n" +
	"      'damage_skill_2':2500,\r\n" +
	"      'damage_skill_3':3500\r\n" +
	"\t}";
	/// <summary>
	/// Uses level 1's skills (1500/2300/3300) with level 2's hp of 500000.
	/// </summary>
	public const string FROST_LV21 =
	"{\r\n" +
	"\t  'name':'FROST',\r\n" +
	"      'hp':500000,\r\n" +
	"      'damage_skill_1':1500,\r\n" +
	"      'damage_skill_2':2300,\r\n" +
	"      'damage_skill_3':3300\r\n" +
	"\t}";
	/// <summary>
	/// Uses level 2's skills (1600/2400/3400) with level 3's hp of 550000, the same one-level
	/// offset as FROST_LV21.
	/// </summary>
	public const string FROST_LV22 =
	"{\r\n" +
	"\t  'name':'FROST',\r\n" +
	"      'hp':550000,\r\n" +
	"      'damage_skill_1':1600,\r\n" +
	"      'damage_skill_2':2400,\r\n" +
	"      'damage_skill_3':3400\r\n" +
	"\t}";

	/// <summary>
	/// 카넴바
	/// </summary>
	public const string KANEMBAR_LV1 =
	"{\r\n" +
	"\t  'name':'KANEMBAR',\r\n" +
	"      'hp':1800000,\r\n" +
	"      'damage_skill_1':2200,\r\n" +
	"      'damage_skill_2':3200,\r\n" +
	"      'damage_skill_3':5300\r\n" +
	"\t}";
	/// <summary>
	/// Hp steps by 200000 and each skill by 100.
	/// </summary>
	public const string KANEMBAR_LV2 =
	"{\r\n" +
	"\t  'name':'KANEMBAR',\r\n" +
	"      'hp':2000000,\r\n" +
	"      'damage_skill_1':2300,\r\n" +
	"      'damage_skill_2':3300,\r\n" +
	"      'damage_skill_3':5400\r\n" +
	"\t}";
	/// <summary>
	/// 1800000 + 2 × 200000 = 2200000 hp, with skills 2400/3400/5500.
	/// </summary>
	public const string KANEMBAR_LV3 =
	"{\r\n" +
	"\t  'name':'KANEMBAR',\r\n" +
	"      'hp':2200000,\r\n" +
	"      'damage_skill_1':2400,\r\n" +
	"      'damage_skill_2':3400,\r\n" +
	"      'damage_skill_3':5500\r\n" +
	"\t}";
	/// <summary>
	/// 3900000 hp is 1700000 above level 3 and also above level 22's 2500000.
	/// </summary>
	public const string KANEMBAR_LV4 =
	"{\r\n" +
	"\t  'name':'KANEMBAR',\r\n" +
	"      'hp':3900000,\r\n" +
	"      'damage_skill_1':2500,\r\n" +
	"      'damage_skill_2':3500,\r\n" +
	"      'damage_skill_3':5600\r\n" +
	"\t}";
	/// <summary>
	/// Hp equals level 2 and skill 3 equals level 3, while skills 1 and 2 equal level 4.
	/// </summary>
	public const string KANEMBAR_LV21 =
	"{\r\n" +
	"\t  'name':'KANEMBAR',\r\n" +
	"      'hp':2000000,\r\n" +
	"      'damage_skill_1':2500,\r\n" +
	"      'damage_skill_2':3500,\r\n" +
	"      'damage_skill_3':5500\r\n" +
	"\t}";
	/// <summary>
	/// Skill 1 holds at 2500; hp adds 500000, skill 2 adds 500 and skill 3 adds 1000.
	/// </summary>
	public const string KANEMBAR_LV22 =
	"{\r\n" +
	"\t  'name':'KANEMBAR',\r\n" +
	"      'hp':2500000,\r\n" +
	"      'damage_skill_1':2500,\r\n" +
	"      'damage_skill_2':4000,\r\n" +
	"      'damage_skill_3':6500\r\n" +
	"\t}";

	/// <summary>
	/// 슈퍼사가
	/// </summary>
	public const string SUPERSAGA_LV1 =
	"{\r\n" +
	"\t  'name':'SUPERSAGA',\r\n" +
	"      'hp':1500000,\r\n" +
	"      'damage_skill_1':2200,\r\n" +
	"      'damage_skill_2':3000,\r\n" +
	"      'damage_skill_3':5000\r\n" +
	"\t}";
	/// <summary>
	/// Hp steps by 150000 (10% of 1500000) and each skill by 100.
	/// </summary>
	public const string SUPERSAGA_LV2 =
	"{\r\n" +
	"\t  'name':'SUPERSAGA',\r\n" +
	"      'hp':1650000,\r\n" +
	"      'damage_skill_1':2300,\r\n" +
	"      'damage_skill_2':3100,\r\n" +
	"      'damage_skill_3':5100\r\n" +
	"\t}";
	/// <summary>
	/// 1500000 + 2 × 150000 = 1800000 hp, with skills 2400/3200/5200.
	/// </summary>
	public const string SUPERSAGA_LV3 =
	"{\r\n" +
	"\t  'name':'SUPERSAGA',\r\n" +
	"      'hp':1800000,\r\n" +
	"      'damage_skill_1':2400,\r\n" +
	"      'damage_skill_2':3200,\r\n" +
	"      'damage_skill_3':5200\r\n" +
	"\t}";
	/// <summary>
	/// Hp is 1.3 times level 3 (1800000 × 1.3 = 2340000), and the skills add 100 each.
	/// </summary>
	public const string SUPERSAGA_LV4 =
	"{\r\n" +
	"\t  'name':'SUPERSAGA',\r\n" +
	"      'hp':2340000,\r\n" +
	"      'damage_skill_1':2500,\r\n" +
	"      'damage_skill_2':3300,\r\n" +
	"      'damage_skill_3':5300\r\n" +
	"\t}";
	/// <summary>
	/// Pairs level 3's skills (2400/3200/5200) with level 1's hp of 1500000.
	/// </summary>
	public const string SUPERSAGA_LV21 =
	"{\r\n" +
	"\t  'name':'SUPERSAGA',\r\n" +
	"      'hp':1500000,\r\n" +
	"      'damage_skill_1':2400,\r\n" +
	"      'damage_skill_2':3200,\r\n" +
	"      'damage_skill_3':5200\r\n" +
	"\t}";
	/// <summary>
	/// Skill 2 here is 3000, lower than level 21's 3200, although hp and skills 1 and 3 rise.
	/// </summary>
	public const string SUPERSAGA_LV22 =
	"{\r\n" +
	"\t  'name':'SUPERSAGA',\r\n" +
	"      'hp':1800000,\r\n" +
	"      'damage_skill_1':2800,\r\n" +
	"      'damage_skill_2':3000,\r\n" +
	"      'damage_skill_3':5500\r\n" +
	"\t}";

	/// <summary>
	/// 크로리
	/// </summary>
	public const string KROLY_LV1 =
	"{\r\n" +
	"\t  'name':'KROLY',\r\n" +
	"      'hp':800000,\r\n" +
	"      'damage_skill_1':1800,\r\n" +
	"      'damage_skill_2':2600,\r\n" +
	"      'damage_skill_3':4300\r\n" +
	"\t}";
	/// <summary>
	/// Hp steps by 80000 (10% of 800000) and each skill by 100.
	/// </summary>
	public const string KROLY_LV2 =
	"{\r\n" +
	"\t  'name':'KROLY',\r\n" +
	"      'hp':880000,\r\n" +
	"      'damage_skill_1':1900,\r\n" +
	"      'damage_skill_2':2700,\r\n" +
	"      'damage_skill_3':4400\r\n" +
	"\t}";
	/// <summary>
	/// 800000 + 2 × 80000 = 960000 hp, with skills 2000/2800/4500.
	/// </summary>
	public const string KROLY_LV3 =
	"{\r\n" +
	"\t  'name':'KROLY',\r\n" +
	"      'hp':960000,\r\n" +
	"      'damage_skill_1':2000,\r\n" +
	"      'damage_skill_2':2800,\r\n" +
	"      'damage_skill_3':4500\r\n" +
	"\t}";
	/// <summary>
	/// 1400000 hp is 440000 above level 3, and the skills keep the +100 step.
	/// </summary>
	public const string KROLY_LV4 =
	"{\r\n" +
	"\t  'name':'KROLY',\r\n" +
	"      'hp':1400000,\r\n" +
	"      'damage_skill_1':2100,\r\n" +
	"      'damage_skill_2':2900,\r\n" +
	"      'damage_skill_3':4600\r\n" +
	"\t}";
	/// <summary>
	/// Every value equals KROLY_LV3, so the keys KROLY_3 and KROLY_21 yield the same stats.
	/// </summary>
	public const string KROLY_LV21 =
	"{\r\n" +
	"\t  'name':'KROLY',\r\n" +
	"      'hp':960000,\r\n" +
	"      'damage_skill_1':2000,\r\n" +
	"      'damage_skill_2':2800,\r\n" +
	"      'damage_skill_3':4500\r\n" +
	"\t}";
	/// <summary>
	/// Hp is 4/3 of level 21 (960000 × 4 / 3 = 1280000), while skill 2 stays at 2800.
	/// </summary>
	public const string KROLY_LV22 =
	"{\r\n" +
	"\t  'name':'KROLY',\r\n" +
	"      'hp':1280000,\r\n" +
	"      'damage_skill_1':2200,\r\n" +
	"      'damage_skill_2':2800,\r\n" +
	"      'damage_skill_3':4800\r\n" +
	"\t}";

	/// <summary>
	/// 크로리17
	/// </summary>
	public const string SUP17_LV1 =
	"{\r\n" +
	"\t  'name':'SUP17',\r\n" +
	"      'hp':1100000,\r\n" +
	"      'damage_skill_1':2000,\r\n" +
	"      'damage_skill_2':2800,\r\n" +
	"      'damage_skill_3':4600\r\n" +
	"\t}";
	/// <summary>
	/// Hp steps by 100000 and each skill by 100.
	/// </summary>
	public const string SUP17_LV2 =
	"{\r\n" +
	"\t  'name':'SUP17',\r\n" +
	"      'hp':1200000,\r\n" +
	"      'damage_skill_1':2100,\r\n" +
	"      'damage_skill_2':2900,\r\n" +
	"      'damage_skill_3':4700\r\n" +
	"\t}";
	/// <summary>
	/// 1100000 + 2 × 100000 = 1300000 hp, with skills 2200/3000/4800.
	/// </summary>
	public const string SUP17_LV3 =
	"{\r\n" +
	"\t  'name':'SUP17',\r\n" +
	"      'hp':1300000,\r\n" +
	"      'damage_skill_1':2200,\r\n" +
	"      'damage_skill_2':3000,\r\n" +
	"      'damage_skill_3':4800\r\n" +
	"\t}";
	/// <summary>
	/// Hp is 1.5 times level 3 (1300000 × 1.5 = 1950000), and the skills add 100 each.
	/// </summary>
	public const string SUP17_LV4 =
	"{\r\n" +
	"\t  'name':'SUP17',\r\n" +
	"      'hp':1950000,\r\n" +
	"      'damage_skill_1':2300,\r\n" +
	"      'damage_skill_2':3100,\r\n" +
	"      'damage_skill_3':4900\r\n" +
	"\t}";
	/// <summary>
	/// Every value equals SUP17_LV2, so the keys SUP17_2 and SUP17_21 yield the same stats.
	/// </summary>
	public const string SUP17_LV21 =
	"{\r\n" +
	"\t  'name':'SUP17',\r\n" +
	"      'hp':1200000,\r\n" +
	"      'damage_skill_1':2100,\r\n" +
	"      'damage_skill_2':2900,\r\n" +
	"      'damage_skill_3':4700\r\n" +
	"\t}";
	/// <summary>
	/// Adds 300000 hp over level 21, and 400, 400 and 300 to the skills.
	/// </summary>
	public const string SUP17_LV22 =
	"{\r\n" +
	"\t  'name':'SUP17',\r\n" +
	"      'hp':1500000,\r\n" +
	"      'damage_skill_1':2500,\r\n" +
	"      'damage_skill_2':3300,\r\n" +
	"      'damage_skill_3':5000\r\n" +
	"\t}";

	/// <summary>
	/// 알파
	/// </summary>
	public const string ALPHA_LV1 =
	"{\r\n" +
	"\t  'name':'ALPHA',\r\n" +
	"      'hp':3000000,\r\n" +
	"      'damage_skill_1':2400,\r\n" +
	"      'damage_skill_2':3400,\r\n" +
	"      'damage_skill_3':5600\r\n" +
	"\t}";
	/// <summary>
	/// Hp steps by 300000 (10% of 3000000) and each skill by 100.
	/// </summary>
	public const string ALPHA_LV2 =
	"{\r\n" +
	"\t  'name':'ALPHA',\r\n" +
	"      'hp':3300000,\r\n" +
	"      'damage_skill_1':2500,\r\n" +
	"      'damage_skill_2':3500,\r\n" +
	"      'damage_skill_3':5700\r\n" +
	"\t}";
	/// <summary>
	/// 3000000 + 2 × 300000 = 3600000 hp, with skills 2600/3600/5800.
	/// </summary>
	public const string ALPHA_LV3 =
	"{\r\n" +
	"\t  'name':'ALPHA',\r\n" +
	"      'hp':3600000,\r\n" +
	"      'damage_skill_1':2600,\r\n" +
	"      'damage_skill_2':3600,\r\n" +
	"      'damage_skill_3':5800\r\n" +
	"\t}";
	/// <summary>
	/// Hp is 1.625 times level 3 (3600000 × 1.625 = 5850000), and the skills add 100 each.
	/// </summary>
	public const string ALPHA_LV4 =
	"{\r\n" +
	"\t  'name':'ALPHA',\r\n" +
	"      'hp':5850000,\r\n" +
	"      'damage_skill_1':2700,\r\n" +
	"      'damage_skill_2':3700,\r\n" +
	"      'damage_skill_3':5900\r\n" +
	"\t}";
	/// <summary>
	/// Hp equals level 3, but skill 3 jumps to 8000, which is 2100 above level 4's 5900.
	/// </summary>
	public const string ALPHA_LV21 =
	"{\r\n" +
	"\t  'name':'ALPHA',\r\n" +
	"      'hp':3600000,\r\n" +
	"      'damage_skill_1':2800,\r\n" +
	"      'damage_skill_2':4000,\r\n" +
	"      'damage_skill_3':8000\r\n" +
	"\t}";
	/// <summary>
	/// Skill 3 stays at 8000; hp adds 600000 and skills 1 and 2 add 400 and 1000.
	/// </summary>
	public const string ALPHA_LV22 =
	"{\r\n" +
	"\t  'name':'ALPHA',\r\n" +
	"      'hp':4200000,\r\n" +
	"      'damage_skill_1':3200,\r\n" +
	"      'damage_skill_2':5000,\r\n" +
	"      'damage_skill_3':8000\r\n" +
	"\t}";

	/// <summary>
	/// 잣님맛
	/// </summary>
	public const string ZATMATSU_LV1 =
	"{\r\n" +
	"\t  'name':'ZATMATSU',\r\n" +
	"      'hp':6000000,\r\n" +
	"      'damage_skill_1':2700,\r\n" +
	"      'damage_skill_2':3800,\r\n" +
	"      'damage_skill_3':6300\r\n" +
	"\t}";
	/// <summary>
	/// Hp steps by 600000 (10% of 6000000) and each skill by 100.
	/// </summary>
	public const string ZATMATSU_LV2 =
	"{\r\n" +
	"\t  'name':'ZATMATSU',\r\n" +
	"      'hp':6600000,\r\n" +
	"      'damage_skill_1':2800,\r\n" +
	"      'damage_skill_2':3900,\r\n" +
	"      'damage_skill_3':6400\r\n" +
	"\t}";
	/// <summary>
	/// 6000000 + 2 × 600000 = 7200000 hp, with skills 2900/4000/6500.
	/// </summary>
	public const string ZATMATSU_LV3 =
	"{\r\n" +
	"\t  'name':'ZATMATSU',\r\n" +
	"      'hp':7200000,\r\n" +
	"      'damage_skill_1':2900,\r\n" +
	"      'damage_skill_2':4000,\r\n" +
	"      'damage_skill_3':6500\r\n" +
	"\t}";
	/// <summary>
	/// Skill 3 rises 500 to 7000 while skills 1 and 2 keep the +100 step, and the 8500000 hp is
	/// 1300000 above level 3.
	/// </summary>
	public const string ZATMATSU_LV4 =
	"{\r\n" +
	"\t  'name':'ZATMATSU',\r\n" +
	"      'hp':8500000,\r\n" +
	"      'damage_skill_1':3000,\r\n" +
	"      'damage_skill_2':4100,\r\n" +
	"      'damage_skill_3':7000\r\n" +
	"\t}";
	/// <summary>
	/// Hp equals level 4's 8500000, but the skills are far higher: 5000/9000/12000 against
	/// 3000/4100/7000.
	/// </summary>
	public const string ZATMATSU_LV21 =
	"{\r\n" +
	"\t  'name':'ZATMATSU',\r\n" +
	"      'hp':8500000,\r\n" +
	"      'damage_skill_1':5000,\r\n" +
	"      'damage_skill_2':9000,\r\n" +
	"      'damage_skill_3':12000\r\n" +
	"\t}";
	/// <summary>
	/// At 10000000 this is the largest hp in these sheets and still fits in a 32-bit signed int;
	/// skill 2 stays at 9000.
	/// </summary>
	public const string ZATMATSU_LV22 =
	"{\r\n" +
	"\t  'name':'ZATMATSU',\r\n" +
	"      'hp':10000000,\r\n" +
	"      'damage_skill_1':6000,\r\n" +
	"      'damage_skill_2':9000,\r\n" +
	"      'damage_skill_3':15000\r\n" +
	"\t}";

	/// <summary>
	/// 비온
	/// </summary>
	public const string BEEONE_LV1 =
	"{\r\n" +
	"\t  'name':'BEEONE',\r\n" +
	"      'hp':4500000,\r\n" +
	"      'damage_skill_1':2500,\r\n" +
	"      'damage_skill_2':3600,\r\n" +
	"      'damage_skill_3':6000\r\n" +
	"\t}";
	/// <summary>
	/// Hp steps by 500000 and each skill by 100.
	/// </summary>
	public const string BEEONE_LV2 =
	"{\r\n" +
	"\t  'name':'BEEONE',\r\n" +
	"      'hp':5000000,\r\n" +
	"      'damage_skill_1':2600,\r\n" +
	"      'damage_skill_2':3700,\r\n" +
	"      'damage_skill_3':6100\r\n" +
	"\t}";
	/// <summary>
	/// 4500000 + 2 × 500000 = 5500000 hp, with skills 2700/3800/6200.
	/// </summary>
	public const string BEEONE_LV3 =
	"{\r\n" +
	"\t  'name':'BEEONE',\r\n" +
	"      'hp':5500000,\r\n" +
	"      'damage_skill_1':2700,\r\n" +
	"      'damage_skill_2':3800,\r\n" +
	"      'damage_skill_3':6200\r\n" +
	"\t}";
	/// <summary>
	/// Hp rises 2300000 over level 3 to 7800000, and the skills add 100 each.
	/// </summary>
	public const string BEEONE_LV4 =
	"{\r\n" +
	"\t  'name':'BEEONE',\r\n" +
	"      'hp':7800000,\r\n" +
	"      'damage_skill_1':2800,\r\n" +
	"      'damage_skill_2':3900,\r\n" +
	"      'damage_skill_3':6300\r\n" +
	"\t}";
	/// <summary>
	/// Hp equals level 2's 5000000, while the skills rise to 4000/6000/8000, well above level 4.
	/// </summary>
	public const string BEEONE_LV21 =
	"{\r\n" +
	"\t  'name':'BEEONE',\r\n" +
	"      'hp':5000000,\r\n" +
	"      'damage_skill_1':4000,\r\n" +
	"      'damage_skill_2':6000,\r\n" +
	"      'damage_skill_3':8000\r\n" +
	"\t}";
	/// <summary>
	/// Skill 2 holds at 6000; hp adds 1500000 and skills 1 and 3 add 500 each.
	/// </summary>
	public const string BEEONE_LV22 =
	"{\r\n" +
	"\t  'name':'BEEONE',\r\n" +
	"      'hp':6500000,\r\n" +
	"      'damage_skill_1':4500,\r\n" +
	"      'damage_skill_2':6000,\r\n" +
	"      'damage_skill_3':8500\r\n" +
	"\t}";
}
