using System;
using System.IO;
using UnityEngine;
using Xunit;

// The singletons and the stand-ins are static, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class GameTests
{
	/// <summary>
	/// xUnit makes a new GameTests for each test, so each test builds its own scene; the new
	/// FlagManager's Awake replaces FlagManager.Instance, so the flags start all false.
	/// </summary>
	readonly Scene scene = Program.Build();
	Moves moves { get { return scene.moves; } }
	/// <summary>
	/// Read through Instance on each use, so writes go to the array of the scene that this test
	/// built.
	/// </summary>
	bool[] flags { get { return FlagManager.Instance.flags; } }
	float RoomX { get { return moves.PanelRooms.transform.localPosition.x; } }
	float ItemX { get { return moves.PanelItems.transform.localPosition.x; } }

	// What the stand-ins print while the button is pressed, one line an event.
	static string[] Printed(Action press){
		// The writer is kept and restored in finally, so a press that throws cannot leave later
		// tests printing into this StringWriter.
		var console = Console.Out;
		var output = new StringWriter();
		Console.SetOut(output);
		try {
			press();
		} finally {
			Console.SetOut(console);
		}
		// RemoveEmptyEntries drops the empty piece after the last newline, so a press that prints
		// nothing gives an empty array for Assert.Empty.
		return output.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries);
	}

	// Moving between rooms
	[Fact]
	public void Idou01no02ChoosesTheRoomByWhetherItem2IsPickedUp(){
		Assert.Empty(Printed(moves.Idou01no02));
		Assert.Equal(-15000, RoomX);
		// Setting flag 79 alone switches the result from the silent move to x -15000 to sound 11
		// and x -20000.
		flags[79] = true;
		Assert.Equal(new[] { "sound 11" }, Printed(moves.Idou01no02));
		Assert.Equal(-20000, RoomX);
	}

	[Fact]
	public void Idou06no02LadderStopsOnAMixedStateAndIdou07no02CompletesIt(){
		moves.STAGE001();
		flags[85] = true;
		flags[108] = true;
		// With only 85 and 108 set, the ladder prints nothing and the rooms panel stays at 0.
		Assert.Empty(Printed(moves.Idou06no02));
		Assert.Equal(0, RoomX);
		flags[107] = true;
		flags[109] = true;
		Assert.Equal(new[] { "sound 19" }, Printed(moves.Idou07no02));
		Assert.True(flags[110]);
		Assert.Equal(new[] { "sound 16" }, Printed(moves.Idou06no02));
		Assert.Equal(-82500, RoomX);
	}

	// Picking items up
	[Fact]
	public void PickupSetsFlagsPlaysSound1AndShowsItemAndRoom(){
		Assert.Equal(new[] { "sound 1" }, Printed(moves.Item2get1no02));
		Assert.True(flags[2] && flags[79]);
		Assert.Equal(7500, ItemX);
		Assert.Equal(-20000, RoomX);
	}

	[Fact]
	public void TakeBackWorksOnce(){
		flags[27] = true;
		Assert.Equal(new[] { "sound 1" }, Printed(moves.Item7get3no48));
		Assert.False(flags[27]);
		Assert.Equal(45000, ItemX);
		// Flag 27 is set again, yet the second call prints nothing and leaves it set.
		flags[27] = true;
		Assert.Empty(Printed(moves.Item7get3no48));
		Assert.True(flags[27]);
	}

	// Holding an item
	[Fact]
	public void HoldingTakesOnlyAPickedUpItemThatIsNotPlacedAndReleasesTheOneBefore(){
		moves.ItemHold(3);
		Assert.False(flags[13] || moves.Waku3.activeSelf);
		// Item 3 is now picked up but flag 23 is also set, so holding it must still fail.
		flags[3] = true;
		flags[23] = true;
		moves.ItemHold(3);
		Assert.False(flags[13] || moves.Waku3.activeSelf);
		moves.Item1get1no02();
		moves.ItemHold(1);
		Assert.True(flags[11] && moves.Waku1.activeSelf);
		moves.Item2get1no02();
		moves.ItemHold(2);
		Assert.True(flags[12] && moves.Waku2.activeSelf);
		Assert.False(flags[11] || moves.Waku1.activeSelf);
	}

	// Using and placing items
	[Fact]
	public void PlacingAHeldItemSetsItsFlagsAndEmptiesTheHand(){
		moves.Item2get1no02();
		moves.ItemHold(2);
		Assert.Equal(new[] { "sound 17" }, Printed(moves.Item2use1no02));
		Assert.True(flags[22] && flags[107]);
		Assert.False(flags[12] || moves.Waku2.activeSelf);
		Assert.Equal(-75000, RoomX);
	}

	[Fact]
	public void EveryPlacementClearsTheHeldFlagAndHidesTheFrame(){
		// The flags that the placements need are set directly, with no pickup handlers.
		flags[2] = flags[4] = flags[81] = true;
		moves.ItemHold(2);
		moves.Item2use2no43();
		Assert.False(flags[12] || moves.Waku2.activeSelf);
		moves.ItemHold(4);
		moves.Item4use2no45();
		Assert.True(flags[24] && flags[110]);
		Assert.False(flags[14] || moves.Waku4.activeSelf);
	}

	[Fact]
	public void UseWithoutTheItemHeldPlaysTheRefusal(){
		moves.Item1get1no02();
		Assert.Equal(new[] { "sound 15" }, Printed(moves.Item1use1no02));
		Assert.Equal(0, RoomX);
	}

	[Fact]
	public void Item3UsesToggleFlag105(){
		moves.Item3get1no02();
		moves.ItemHold(3);
		Assert.Equal(new[] { "sound 1" }, Printed(moves.Item3use1no02));
		Assert.True(flags[105]);
		Assert.Equal(17500, ItemX);
		Assert.Empty(Printed(moves.Item3use1no02));
		Assert.Equal(new[] { "sound 13" }, Printed(moves.Item3use2no02));
		Assert.False(flags[105]);
		Assert.Equal(-47500, RoomX);
	}

	[Fact]
	public void Item8use2no48OnlyShowsStage061Once131IsSet(){
		flags[131] = true;
		Assert.Equal(new[] { "sound 27" }, Printed(moves.Item8use2no48));
		Assert.Equal(-150000, RoomX);
	}

	// Direct room and item views
	[Fact]
	public void ViewsMoveThePanels(){
		moves.STAGE120();
		moves.ITEM10_5();
		Assert.Equal(-297500, RoomX);
		Assert.Equal(82500, ItemX);
	}

	// Saving the flags
	[Fact]
	public void SaveWritesEveryFlagAsOneOrZero(){
		flags[7] = true;
		moves.Save();
		// Keys are "flag" and the index in three digits, zero-padded.
		Assert.Equal(1, PlayerPrefs.GetInt("flag007"));
		Assert.Equal(0, PlayerPrefs.GetInt("flag008"));
	}

	// Endings
	[Fact]
	public void EndingFadesToItsSceneAndRemovesMoves(){
		Assert.Equal(new[] { "scene ending2 loaded", "sound 28" }, Printed(moves.GameEnding2));
		Assert.Null(moves.gameObject.GetComponent<Moves>());
	}

	// Rewarded video ad
	[Fact]
	public void MoviePlayTriesMaioThenUnityAdsThenNothing(){
		Assert.Equal(new[] { "maio video played" }, Printed(scene.ad.MoviePlay));
		Assert.True(flags[150]);
		flags[150] = false;
		// No maio video and a Unity Ads game id make the second call take the Unity Ads branch.
		Maio.canShow = false;
		UnityEngine.Advertisements.Advertisement.gameId = "test";
		try {
			Assert.Equal(new[] { "Unity Ads video played" }, Printed(scene.ad.MoviePlay));
			Assert.True(flags[150]);
		} finally {
			// Cleared in finally so that no later test finds a Unity Ads video ready, even when an
			// assert fails.
			UnityEngine.Advertisements.Advertisement.gameId = null;
		}
		flags[150] = false;
		Assert.Empty(Printed(scene.ad.MoviePlay));
		Assert.False(flags[150]);
	}
}
