/*
 * Checks through reflection that ENEMYDEFINE's string constants and its ENEMY_INFO lookup agree.
 * One test maps each lookup key back to a constant name and compares texts, another rejects keys
 * outside the table, and the last parses every constant as JSON and checks its fields.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

public class EnemyDefineTests
{
	static readonly string[] Fields = { "name", "hp", "damage_skill_1", "damage_skill_2", "damage_skill_3" };

	// Constant prefixes whose name value differs from the prefix.
	static readonly Dictionary<string, string> NameOf = new Dictionary<string, string>
	{
		{ "GULDO", "GILDO" },
		{ "KING", "KINGZONE" },
	};

	static string Constant(string name) => (string)typeof(ENEMYDEFINE).GetField(name).GetValue(null);

	[Fact]
	public void ListedKeysGiveTheirConstantsText()
	{
		Assert.Equal(ENEMYDEFINE.GULDO_LV1, ENEMYDEFINE.ENEMY_INFO["GILDO_1"]);
		Assert.Equal(ENEMYDEFINE.ZATMATSU_LV4, ENEMYDEFINE.ENEMY_INFO["ZATMATSU_4"]);
		Assert.Equal(101, ENEMYDEFINE.ENEMY_INFO.Count);
		foreach (var entry in ENEMYDEFINE.ENEMY_INFO)
		{
			// Splitting at the last underscore keeps prefixes with underscores whole: "ZATMATSU_4"
			// gives "ZATMATSU" and level "4", looked up as ZATMATSU_LV4.
			int cut = entry.Key.LastIndexOf('_');
			string prefix = entry.Key.Substring(0, cut).Replace("GILDO", "GULDO");
			Assert.Equal(Constant(prefix + "_LV" + entry.Key.Substring(cut + 1)), entry.Value);
		}
	}

	[Fact]
	public void UnlistedKeyThrows()
	{
		Assert.Throws<KeyNotFoundException>(() => ENEMYDEFINE.ENEMY_INFO["STORK_4"]);
		// Only the GILDO spelling is a key, even though the constant is named GULDO.
		Assert.Throws<KeyNotFoundException>(() => ENEMYDEFINE.ENEMY_INFO["GULDO_1"]);
	}

	[Fact]
	public void EveryConstantIsOneObjectWithTheFiveFieldsAndItsEnemysName()
	{
		var constants = typeof(ENEMYDEFINE).GetFields(BindingFlags.Public | BindingFlags.Static)
			.Where(f => f.IsLiteral).ToList();
		Assert.Equal(116, constants.Count);
		var load = new JsonLoadSettings { DuplicatePropertyNameHandling = DuplicatePropertyNameHandling.Error };
		foreach (var field in constants)
		{
			var stats = JObject.Parse((string)field.GetValue(null), load);
			// SequenceEqual also checks the order of the five properties.
			Assert.True(Fields.SequenceEqual(stats.Properties().Select(p => p.Name)), field.Name + ": " + stats);
			string prefix = field.Name.Substring(0, field.Name.LastIndexOf("_LV"));
			Assert.Equal(NameOf.TryGetValue(prefix, out var name) ? name : prefix, (string)stats["name"]);
			foreach (var number in Fields.Skip(1))
				Assert.Equal(JTokenType.Integer, stats[number].Type);
		}
	}
}
