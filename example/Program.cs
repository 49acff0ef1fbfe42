// Plays Unity's part: builds what the scene would hold, starts its components as Unity does
// before the first frame, then presses each button named on the command line, e.g.
//   dotnet run --project example -- Item1get1no02 ItemHold:1 Item1use2no48 Save
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

public class Scene
{
	public Moves moves;
	public AdUnityMaio ad;
	public FadeManager fade;
}

public static class Program
{
	// The scene's objects, joined as the scene joins them; the tests build theirs here too.
	public static Scene Build(){
		var flags = new GameObject("FlagManager").AddComponent<FlagManager>();
		var audio = new GameObject("AudioManager").AddComponent<AudioManager>();
		audio.audioSource = audio.gameObject.AddComponent<AudioSource>();
		// The clips are missing art: blank placeholders named by their number.
		audio.se = new AudioClip[37];
		for (int i = 0; i < audio.se.Length; i++)
			audio.se[i] = new AudioClip { name = i.ToString() };
		var fade = new GameObject("FadeManager").AddComponent<FadeManager>();
		fade.fadeImage = fade.gameObject.AddComponent<Image>();
		var moves = new GameObject("Moves").AddComponent<Moves>();
		moves.PanelRooms = new GameObject("PanelRooms");
		moves.PanelItems = new GameObject("PanelItems");
		// Nothing is held at the start, so every inventory frame is hidden.
		for (int i = 1; i <= 10; i++) {
			var waku = new GameObject("Waku" + i);
			waku.SetActive(false);
			typeof(Moves).GetField("Waku" + i).SetValue(moves, waku);
		}
		var ad = new GameObject("AdUnityMaio").AddComponent<AdUnityMaio>();
		foreach (Component component in new Component[] { flags, audio, fade, moves, ad })
			component.GetType().GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(component, null);
		return new Scene { moves = moves, ad = ad, fade = fade };
	}

	static void Main(string[] args){
		var scene = Build();
		foreach (var button in args)
			Press(scene, button);
	}

	// Calls the public handler of that name, as a button's OnClick does; "ItemHold:1" passes 1.
	static void Press(Scene scene, string button){
		var parts = button.Split(':');
		var targets = new (Component component, bool alive)[] {
			(scene.moves, scene.moves.gameObject.GetComponent<Moves>() != null),
			(scene.ad, scene.ad.gameObject.GetComponent<AdUnityMaio>() != null),
		};
		foreach (var target in targets) {
			var method = target.component.GetType().GetMethod(parts[0], BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly);
			if (method == null)
				continue;
			if (!target.alive) {
				Console.WriteLine(button + ": " + target.component.GetType().Name + " is gone");
				return;
			}
			var before = (bool[])FlagManager.Instance.flags.Clone();
			method.Invoke(target.component, method.GetParameters().Length == 1 ? new object[] { int.Parse(parts[1]) } : null);
			Console.WriteLine(button + ": rooms x=" + scene.moves.PanelRooms.transform.localPosition.x
				+ ", items x=" + scene.moves.PanelItems.transform.localPosition.x
				+ ", waku [" + Shown(scene.moves) + "], flags " + Changes(before, FlagManager.Instance.flags));
			return;
		}
		Console.WriteLine(button + ": no such handler");
	}

	static string Shown(Moves moves){
		var shown = new List<string>();
		for (int i = 1; i <= 10; i++)
			if (((GameObject)typeof(Moves).GetField("Waku" + i).GetValue(moves)).activeSelf)
				shown.Add(i.ToString());
		return string.Join(" ", shown);
	}

	static string Changes(bool[] before, bool[] after){
		var changes = new List<string>();
		for (int i = 0; i < after.Length; i++)
			if (before[i] != after[i])
				changes.Add((after[i] ? "+" : "-") + i);
		return changes.Count == 0 ? "unchanged" : string.Join(" ", changes);
	}
}
