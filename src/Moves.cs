/*
 * Runs the button handlers of a point-and-click puzzle screen, where every handler reads and
 * writes the shared FlagManager.Instance.flags array, plays effects through AudioManager and moves
 * one or both of two image panels. Flags 1 to 10 mark an item collected, 11 to 20 the item held in
 * hand, set by ItemHold, and 21 to 30 an item spent, as each use handler that consumes item n sets
 * 20+n, clears 10+n and hides frame n. Flags from 78 upward are set by the get and use handlers
 * and read by the Idou handlers to pick which room image to show. The STAGE and ITEM methods only
 * jump PanelRooms or PanelItems to a fixed x offset, so a handler's visible result is whatever
 * position it sets last. Save writes every flag to PlayerPrefs, and the GameEnding methods start a
 * faded scene load and remove this component.
 */
using UnityEngine;
using UnityEngine.Advertisements;
using UnityEngine.UI;

public class Moves : MonoBehaviour
{
	/// <summary>
	/// Strip of room images; each STAGE method sets its local x to a negative multiple of 2500 so
	/// one room is in view.
	/// </summary>
	public GameObject PanelRooms;
	/// <summary>
	/// Strip of close-up images; each ITEM method sets its local x to a positive multiple of 2500.
	/// </summary>
	public GameObject PanelItems;
	// Waku (for inventory)
	public GameObject Waku1;
	/// <summary>
	/// Waku1 to Waku10 match items 1 to 10 by number: ItemHold shows frame n for the held item, and
	/// every handler that consumes item n hides frame n.
	/// </summary>
	public GameObject Waku2;
	public GameObject Waku3;
	public GameObject Waku4;
	public GameObject Waku5;
	public GameObject Waku6;
	public GameObject Waku7;
	public GameObject Waku8;
	public GameObject Waku9;
	public GameObject Waku10;
	public void ItemHold(int no){
		// Called by inventory frame no (1 to 10). Holds item no when it is picked up (flag no) and
		// not placed (20+no), and releases the item held before: one item in hand.
		if (FlagManager.Instance.flags[no] && FlagManager.Instance.flags[20 + no] == false) {
			// The array is rebuilt on each call so that index i-1 gives frame i; no must be 1 to
			// 10, or waku[no-1] throws IndexOutOfRangeException once the flag test has passed.
			GameObject[] waku = { Waku1, Waku2, Waku3, Waku4, Waku5, Waku6, Waku7, Waku8, Waku9, Waku10 };
			// Clearing all held flags 11 to 20 and all frames before setting the new one keeps at
			// most one held flag and one frame on. For example, holding item 2 and tapping frame 5
			// clears flags[12], hides Waku2, sets flags[15] and shows Waku5. If item no is not
			// collected or is already spent, nothing changes and the earlier item stays held.
			for (int i = 1; i <= 10; i++) {
				FlagManager.Instance.flags[10 + i] = false;
				waku[i - 1].SetActive(false);
			}
			FlagManager.Instance.flags[10 + no] = true;
			waku[no - 1].SetActive(true);
		}
	}
	public void Save(){
		// The loop runs to flags.Length, so the number of keys written follows the array size; any
		// reader must build keys the same way.
		for (int i = 0; i < FlagManager.Instance.flags.Length; i++) {
			// D3 pads the index to three digits: index 7 gives "flag007" and index 124 gives
			// "flag124"; true is stored as 1, false as 0.
			string key = string.Format ("flag{0:D3}", i);
			PlayerPrefs.SetInt (key, FlagManager.Instance.flags [i] ? 1 : 0);
		}
	}
	/// <summary>
	/// flags[124] is only read in this class. Both branches play SE 7; when the flag is set, SE 4
	/// also plays and the room moves to STAGE080 at x = -197500, otherwise to STAGE073 at x =
	/// -180000.
	/// </summary>
	public void LRboxno48(){
		if (FlagManager.Instance.flags[124]) {
			AudioManager.Instance.PlaySE(7);
			AudioManager.Instance.PlaySE(4);
					STAGE080();
		} else {
			AudioManager.Instance.PlaySE(7);
			STAGE073();
		}
	}
	/// <summary>
	/// flags[79] is set by Item2get1no02 and Item1get2no48; the sound plays only in the set branch.
	/// </summary>
	public void Idou01no02(){
		if (FlagManager.Instance.flags[79]) {
			STAGE009();
			AudioManager.Instance.PlaySE(11);
		} else {
			STAGE007();
		}
	}
	/// <summary>
	/// flags[80] is set by Item3get1no02; both branches play the same sound and differ only in the
	/// room shown.
	/// </summary>
	public void Idou02no02(){
		if (FlagManager.Instance.flags[80]) {
			STAGE011();
			AudioManager.Instance.PlaySE(11);
		} else {
			STAGE010();
			AudioManager.Instance.PlaySE(11);
		}
	}
	/// <summary>
	/// flags[86] is set by Item9get1no02 and Item6get2no48.
	/// </summary>
	public void Idou03no02(){
		if (FlagManager.Instance.flags[86]) {
			STAGE017();
			AudioManager.Instance.PlaySE(11);
		} else {
			STAGE016();
			AudioManager.Instance.PlaySE(11);
		}
	}
	/// <summary>
	/// Same test and rooms as Idou03no02, but without the sound.
	/// </summary>
	public void Idou04no02(){
		if (FlagManager.Instance.flags[86]) {
			STAGE017();
		} else {
			STAGE016();
		}
	}
	/// <summary>
	/// flags[83] is set by Item6get1no02; SE 14 plays only when it is set.
	/// </summary>
	public void Idou05no02(){
		if (FlagManager.Instance.flags[83]) {
			AudioManager.Instance.PlaySE(14);
			STAGE025();
		} else {
			STAGE023();
		}
	}
	/// <summary>
	/// Picks STAGE029 to STAGE034 from how far the chain 85, 107, 108, 109, 110 is filled: each
	/// branch needs a leading run of set flags and the rest clear. Example: 85, 107 and 108 set
	/// with 109 and 110 clear gives STAGE032 at x = -77500. A mix outside this pattern, such as 85
	/// clear with 107 set, matches no branch, so the room and sound stay unchanged.
	/// </summary>
	public void Idou06no02(){
		if (FlagManager.Instance.flags[85] && FlagManager.Instance.flags[107] && FlagManager.Instance.flags[108] && FlagManager.Instance.flags[109] && FlagManager.Instance.flags[110] ) {
			STAGE034();
			AudioManager.Instance.PlaySE(16);
		} else if(FlagManager.Instance.flags[85] && FlagManager.Instance.flags[107] && FlagManager.Instance.flags[108] && FlagManager.Instance.flags[109] && FlagManager.Instance.flags[110] == false ){
			STAGE033();
			AudioManager.Instance.PlaySE(16);
		}else if(FlagManager.Instance.flags[85] && FlagManager.Instance.flags[107] && FlagManager.Instance.flags[108] && FlagManager.Instance.flags[109] == false && FlagManager.Instance.flags[110] == false ){
			STAGE032();
			AudioManager.Instance.PlaySE(16);
		}else if(FlagManager.Instance.flags[85] && FlagManager.Instance.flags[107] && FlagManager.Instance.flags[108] == false && FlagManager.Instance.flags[109] == false && FlagManager.Instance.flags[110] == false ){
			STAGE031();
			AudioManager.Instance.PlaySE(16);
		}else if(FlagManager.Instance.flags[85] && FlagManager.Instance.flags[107] == false && FlagManager.Instance.flags[108] == false && FlagManager.Instance.flags[109] == false && FlagManager.Instance.flags[110] == false ){
			STAGE030();
			AudioManager.Instance.PlaySE(16);
		}else if(FlagManager.Instance.flags[85] == false && FlagManager.Instance.flags[107] == false && FlagManager.Instance.flags[108] == false && FlagManager.Instance.flags[109] == false && FlagManager.Instance.flags[110] == false ){
			STAGE029();
			AudioManager.Instance.PlaySE(16);
		}
    }
	/// <summary>
	/// Sets flags[110] without any check, so a later Idou06no02 reaches STAGE034 only once 85 and
	/// 107 to 109 are also set.
	/// </summary>
	public void Idou07no02(){
		FlagManager.Instance.flags[110] = true;
		AudioManager.Instance.PlaySE(19);
		STAGE034();
	}
	/// <summary>
	/// flags[106] is set by Item7use1no02.
	/// </summary>
	public void Idou08no02(){
		if (FlagManager.Instance.flags[106]) {
			STAGE015();
		} else {
			STAGE014();
		}
	}
	/// <summary>
	/// flags[82] is set by Item3get2no48 and Item5get1no02.
	/// </summary>
	public void Idou09no02(){
		if (FlagManager.Instance.flags[82]) {
			STAGE039();
		} else {
			STAGE038();
		}
	}
	/// <summary>
	/// Needs item 1 held (flags[11]) and flags[78]; item 1 is not consumed, so it stays held and
	/// Waku1 stays shown. Otherwise SE 15 plays and the room does not move.
	/// </summary>
	public void Item1use1no02(){
		if (FlagManager.Instance.flags[11] && FlagManager.Instance.flags[78]) {
			AudioManager.Instance.PlaySE(4);
			STAGE027();
		} else {
			AudioManager.Instance.PlaySE(15);
		}
	}
	/// <summary>
	/// Consumes item 1 once: flags[134] blocks a second run, and flags[79] and flags[80] must still
	/// be clear. It moves no panel, so the current room stays in view.
	/// </summary>
	public void Item1use2no48(){
		if (FlagManager.Instance.flags[11] && FlagManager.Instance.flags[78] && FlagManager.Instance.flags[79] == false && FlagManager.Instance.flags[80] == false && FlagManager.Instance.flags[134] == false) {

			FlagManager.Instance.flags[21] = true;
			FlagManager.Instance.flags[134] = true;
			FlagManager.Instance.flags[11] = false;
			AudioManager.Instance.PlaySE(18);
			Waku1.SetActive(false);
		}
	}
	/// <summary>
	/// Item 1 stays held here too; without flags[80], SE 26 plays and no panel moves.
	/// </summary>
	public void Item1use3no48(){
		if (FlagManager.Instance.flags[11] && FlagManager.Instance.flags[80]) {
			AudioManager.Instance.PlaySE(4);
			STAGE098();
		} else {
			AudioManager.Instance.PlaySE(26);
		}
	}
	/// <summary>
	/// ITEM1_1 moves the close-up to x = 0; the room panel is left where it was.
	/// </summary>
	public void Item1get1no02(){
		FlagManager.Instance.flags[78] = true;
		FlagManager.Instance.flags[1] = true;
		AudioManager.Instance.PlaySE(1);
		ITEM1_1();
	}
	/// <summary>
	/// Clearing flags[21] returns spent item 1, so ItemHold(1) passes again; flags[1] is not
	/// touched here.
	/// </summary>
	public void Item1get2no48(){
		FlagManager.Instance.flags[79] = true;
		FlagManager.Instance.flags[21] = false;
		AudioManager.Instance.PlaySE(1);
		ITEM1_2();
		STAGE081();
	}
	/// <summary>
	/// Sets the same flags as Item1get1no02 but also moves the room to STAGE090.
	/// </summary>
	public void Item1get3no48(){
		FlagManager.Instance.flags[1] = true;
		FlagManager.Instance.flags[78] = true;
		AudioManager.Instance.PlaySE(1);
		ITEM1_1();
		STAGE090();
	}
	/// <summary>
	/// Consumes item 2 and sets flags[107]; the STAGE031 shown is the room Idou06no02 picks when
	/// only 85 and 107 are set.
	/// </summary>
	public void Item2use1no02(){
		if (FlagManager.Instance.flags[12] && FlagManager.Instance.flags[79]) {
			FlagManager.Instance.flags[107] = true;
			FlagManager.Instance.flags[22] = true;
			FlagManager.Instance.flags[12] = false;
			AudioManager.Instance.PlaySE(17);
			STAGE031();
			Waku2.SetActive(false);
		}
	}
	/// <summary>
	/// Requires flags[82] clear; it also sets flags[120], which Item9use1no48 sets as well.
	/// </summary>
	public void Item2use2no43(){
		if (FlagManager.Instance.flags[12] && FlagManager.Instance.flags[81] && FlagManager.Instance.flags[82] == false) {
			FlagManager.Instance.flags[120] = true;
			FlagManager.Instance.flags[22] = true;
			FlagManager.Instance.flags[12] = false;
			AudioManager.Instance.PlaySE(5);
			STAGE087();
			Waku2.SetActive(false);
		}
	}
	/// <summary>
	/// Sets flags[79], which changes the result of Idou01no02 from then on.
	/// </summary>
	public void Item2get1no02(){
		FlagManager.Instance.flags[79] = true;
		FlagManager.Instance.flags[2] = true;
		AudioManager.Instance.PlaySE(1);
		ITEM2_1();
		STAGE009();
	}
	/// <summary>
	/// Clearing flags[22] returns spent item 2; flags[81] is set here and by Item4get1no02.
	/// </summary>
	public void Item2get2no43(){
		FlagManager.Instance.flags[81] = true;
		FlagManager.Instance.flags[22] = false;
		AudioManager.Instance.PlaySE(1);
		ITEM2_2();
		STAGE093();
	}
	/// <summary>
	/// Item3use1no02 and Item3use2no02 toggle flags[105]: this one runs only while it is clear and
	/// sets it, the next only while it is set and clears it. Item 3 stays held in both.
	/// </summary>
	public void Item3use1no02(){
		if (FlagManager.Instance.flags[13] && FlagManager.Instance.flags[80] && FlagManager.Instance.flags[105] == false) {
			FlagManager.Instance.flags[105] = true;
			AudioManager.Instance.PlaySE(1);
			ITEM3_2();
		}
	}
	/// <summary>
	/// flags[105] is also read by Item4use2no45 and Item5use2no48, the latter clearing it too.
	/// </summary>
	public void Item3use2no02(){
		if (FlagManager.Instance.flags[13] && FlagManager.Instance.flags[80] && FlagManager.Instance.flags[105]) {
			FlagManager.Instance.flags[105] = false;
			AudioManager.Instance.PlaySE(13);
			STAGE020();

		}
	}
	/// <summary>
	/// Sets flags[80], the flag Idou02no02 and the item 3 use handlers test.
	/// </summary>
	public void Item3get1no02(){
		FlagManager.Instance.flags[80] = true;
		FlagManager.Instance.flags[3] = true;
		AudioManager.Instance.PlaySE(1);
		ITEM3_1();
		STAGE011();
	}
	/// <summary>
	/// Shows the same ITEM3_1 close-up as Item3get1no02 at x = 15000.
	/// </summary>
	public void Item3get2no48(){
		FlagManager.Instance.flags[82] = true;
		FlagManager.Instance.flags[3] = true;
		AudioManager.Instance.PlaySE(1);
		ITEM3_1();
		STAGE095();
	}
	/// <summary>
	/// Consumes item 4 and sets flags[108], moving the Idou06no02 chain to its STAGE032 step.
	/// </summary>
	public void Item4use1no02(){
		if (FlagManager.Instance.flags[14] && FlagManager.Instance.flags[81]) {
			FlagManager.Instance.flags[108] = true;
			FlagManager.Instance.flags[24] = true;
			FlagManager.Instance.flags[14] = false;
			AudioManager.Instance.PlaySE(17);
			Waku4.SetActive(false);
			STAGE032();
		}
	}
	/// <summary>
	/// Both branches consume item 4; flags[105] decides the result: set gives flags[109] and
	/// STAGE046, clear gives flags[110] and STAGE045.
	/// </summary>
	public void Item4use2no45(){
		if (FlagManager.Instance.flags[14] && FlagManager.Instance.flags[81] && FlagManager.Instance.flags[105]) {
			FlagManager.Instance.flags[109] = true;
			FlagManager.Instance.flags[24] = true;
			FlagManager.Instance.flags[14] = false;
			AudioManager.Instance.PlaySE(14);
			Waku4.SetActive(false);
			STAGE046();
		} else if (FlagManager.Instance.flags[14] && FlagManager.Instance.flags[81] && FlagManager.Instance.flags[105] == false) {
			FlagManager.Instance.flags[110] = true;
			FlagManager.Instance.flags[24] = true;
			FlagManager.Instance.flags[14] = false;
			AudioManager.Instance.PlaySE(14);
			Waku4.SetActive(false);
			STAGE045();
		}
			
	}
	/// <summary>
	/// Sets flags[81], which both item 4 use handlers and Item2use2no43 require.
	/// </summary>
	public void Item4get1no02(){
		FlagManager.Instance.flags[81] = true;
		FlagManager.Instance.flags[4] = true;
		AudioManager.Instance.PlaySE(1);
		ITEM4_1();
		STAGE041();
	}
	/// <summary>
	/// Clears flags[24] to return item 4 and clears flags[110] to undo the STAGE045 branch of
	/// Item4use2no45; flags[109] from the other branch stays set.
	/// </summary>
	public void Item4get2no45(){
		FlagManager.Instance.flags[24] = false;
		FlagManager.Instance.flags[110] = false;
		AudioManager.Instance.PlaySE(1);
		ITEM4_1();
		STAGE044();
	}
	/// <summary>
	/// Item 5 is not consumed; the handler only changes the room when flags[82] is set.
	/// </summary>
	public void Item5use1no02(){
		if (FlagManager.Instance.flags[15] && FlagManager.Instance.flags[82]) {
			AudioManager.Instance.PlaySE(4);
			STAGE024();
		}
	}
	/// <summary>
	/// Clears flags[105], so the next Item3use2no02 fails and Item3use1no02 can run again; item 5
	/// stays held.
	/// </summary>
	public void Item5use2no48(){
		if (FlagManager.Instance.flags[15] && FlagManager.Instance.flags[105]) {
			FlagManager.Instance.flags[105] = false;
			FlagManager.Instance.flags[137] = true;
			AudioManager.Instance.PlaySE(32);
			STAGE093();
		}
	}
	/// <summary>
	/// Sets flags[82], which Idou09no02, Item5use1no02 and Item2use2no43 read.
	/// </summary>
	public void Item5get1no02(){
		FlagManager.Instance.flags[82] = true;
		FlagManager.Instance.flags[5] = true;
		AudioManager.Instance.PlaySE(1);
		ITEM5_1();
		STAGE039();
	}
	/// <summary>
	/// Calling STAGE before ITEM here and after it elsewhere gives the same result, because the two
	/// calls move different panels.
	/// </summary>
	public void Item6get1no02(){
		FlagManager.Instance.flags[6] = true;
		FlagManager.Instance.flags[83] = true;
		AudioManager.Instance.PlaySE(1);
		STAGE025();
		ITEM6_1();
	}
	/// <summary>
	/// Sets flags[86], the same flag Item9get1no02 sets for Idou03no02 and Idou04no02.
	/// </summary>
	public void Item6get2no48(){
		FlagManager.Instance.flags[6] = true;
		FlagManager.Instance.flags[86] = true;
		AudioManager.Instance.PlaySE(1);
		ITEM6_1();
		STAGE055();
	}
	/// <summary>
	/// Sets flags[104] and shows the ITEM9_2 close-up at x = 62500; item 6 stays held.
	/// </summary>
	public void Item6use1no02(){
		if (FlagManager.Instance.flags[16] && FlagManager.Instance.flags[83]) {
			FlagManager.Instance.flags[104] = true;
			AudioManager.Instance.PlaySE(10);
			ITEM9_2();
		}
	}
	/// <summary>
	/// Item6use2no48 and Item6use3no48 split on flags[87]: clear sets flags[107] and shows
	/// STAGE006, set sets flags[108] and shows STAGE018; each consumes item 6.
	/// </summary>
	public void Item6use2no48(){
		if (FlagManager.Instance.flags[16] && FlagManager.Instance.flags[86] && FlagManager.Instance.flags[87] == false) {
			FlagManager.Instance.flags[107] = true;
			FlagManager.Instance.flags[26] = true;
			FlagManager.Instance.flags[16] = false;
			AudioManager.Instance.PlaySE(10);
			STAGE006();
			Waku6.SetActive(false);
		}
	}
	public void Item6use3no48(){
		if (FlagManager.Instance.flags[16] && FlagManager.Instance.flags[86] && FlagManager.Instance.flags[87]) {
			FlagManager.Instance.flags[108] = true;
			FlagManager.Instance.flags[26] = true;
			FlagManager.Instance.flags[16] = false;
			AudioManager.Instance.PlaySE(18);
			STAGE018();
			Waku6.SetActive(false);
		}
	}
	/// <summary>
	/// Sets flags[84], which Item7use1no02 requires.
	/// </summary>
	public void Item7get1no02(){
		FlagManager.Instance.flags[7] = true;
		FlagManager.Instance.flags[84] = true;
		AudioManager.Instance.PlaySE(1);
		STAGE043();
		ITEM7_1();
	}
	public void Item7get2no48(){
		FlagManager.Instance.flags[7] = true;
		FlagManager.Instance.flags[88] = true;
		AudioManager.Instance.PlaySE(1);
		STAGE052();
		ITEM7_1();
	}
	/// <summary>
	/// flags[129] lets this return of item 7 run once: it clears flags[27] and sets the guard, and
	/// later calls do nothing.
	/// </summary>
	public void Item7get3no48(){
		if (FlagManager.Instance.flags[129] == false) {
			FlagManager.Instance.flags[27] = false;
			FlagManager.Instance.flags[129] = true;
			AudioManager.Instance.PlaySE(1);
			ITEM7_1();
		}
	}
	/// <summary>
	/// Sets flags[106], which switches Idou08no02 to STAGE015; item 7 stays held.
	/// </summary>
	public void Item7use1no02(){
		if (FlagManager.Instance.flags[17] && FlagManager.Instance.flags[84]) {
			FlagManager.Instance.flags[106] = true;
			AudioManager.Instance.PlaySE(12);
			STAGE015();
		}
	}
	/// <summary>
	/// Needs flags[89]; sets flags[132] and consumes item 7.
	/// </summary>
	public void Item7use2no48(){
		if (FlagManager.Instance.flags[17] && FlagManager.Instance.flags[89]) {
			FlagManager.Instance.flags[27] = true;
			FlagManager.Instance.flags[132] = true;
			FlagManager.Instance.flags[17] = false;
			AudioManager.Instance.PlaySE(18);
			STAGE066();
			Waku7.SetActive(false);
		}
	}
	/// <summary>
	/// Sets flags[85], the first flag of the Idou06no02 chain, and shows its first step STAGE030.
	/// </summary>
	public void Item8get1no02(){
		FlagManager.Instance.flags[8] = true;
		FlagManager.Instance.flags[85] = true;
		AudioManager.Instance.PlaySE(1);
		STAGE030();
		ITEM8_1();
	}
	/// <summary>
	/// Clears flags[28] to return item 8 and sets flags[91], which Item8use2no48 requires.
	/// </summary>
	public void Item8get2no48(){
		FlagManager.Instance.flags[28] = false;
		FlagManager.Instance.flags[91] = true;
		AudioManager.Instance.PlaySE(1);
		STAGE029();
		ITEM8_2();
	}
	/// <summary>
	/// Guarded by flags[130] so it returns item 8 only once.
	/// </summary>
	public void Item8get3no48(){
		if (FlagManager.Instance.flags[130] == false) {
			FlagManager.Instance.flags[28] = false;
			FlagManager.Instance.flags[130] = true;
			AudioManager.Instance.PlaySE(1);
			ITEM8_1();
		}
	}
	/// <summary>
	/// Sets flags[109] without consuming item 8 and shows STAGE033.
	/// </summary>
	public void Item8use1no02(){
		if (FlagManager.Instance.flags[18] && FlagManager.Instance.flags[85]) {
			FlagManager.Instance.flags[109] = true;
			AudioManager.Instance.PlaySE(18);
			STAGE033();
		}
	}
	/// <summary>
	/// flags[131] is tested first, so after the first successful use every later call shows
	/// STAGE061 with SE 27, whatever is held.
	/// </summary>
	public void Item8use2no48(){
		if (FlagManager.Instance.flags[131] == true) {
			AudioManager.Instance.PlaySE(27);
			STAGE061();
		} else if (FlagManager.Instance.flags[18] && FlagManager.Instance.flags[91] && FlagManager.Instance.flags[131] == false) {
			// The first use consumes item 8 and sets flags[131] but moves no panel; without item 8
			// or flags[91], SE 26 plays instead.
			FlagManager.Instance.flags[131] = true;
			FlagManager.Instance.flags[28] = true;
			FlagManager.Instance.flags[18] = false;
			AudioManager.Instance.PlaySE(4);
			Waku8.SetActive(false);
		} else {
			AudioManager.Instance.PlaySE(26);
		}
	}
	/// <summary>
	/// Sets flags[86], the flag Idou03no02 and Idou04no02 read.
	/// </summary>
	public void Item9get1no02(){
		FlagManager.Instance.flags[9] = true;
		FlagManager.Instance.flags[86] = true;
		AudioManager.Instance.PlaySE(1);
		STAGE021();
		ITEM9_1();
	}
	/// <summary>
	/// Sets flags[92], which the item 9 use handlers require.
	/// </summary>
	public void Item9get2no48(){
		FlagManager.Instance.flags[9] = true;
		FlagManager.Instance.flags[92] = true;
		AudioManager.Instance.PlaySE(1);
		STAGE048();
		ITEM9_1();
	}
	/// <summary>
	/// Guarded by flags[128] so it returns item 9 only once.
	/// </summary>
	public void Item9get3no48(){
		if (FlagManager.Instance.flags[128] == false) {
			FlagManager.Instance.flags[29] = false;
			FlagManager.Instance.flags[128] = true;
			AudioManager.Instance.PlaySE(1);
			ITEM9_1();
		}
	}

	/// <summary>
	/// Five separate if blocks, not else-if: each tests a different held item (1, 3, 7, 8, 9) and
	/// all that match run in order, the last one's STAGE call deciding the room. ItemHold leaves at
	/// most one of flags 11 to 20 set, so normally only one block fires. Example: item 1 held with
	/// 78 and 79 set and 80 clear gives STAGE033.
	/// </summary>
	public void Item9use1no48(){
		if (FlagManager.Instance.flags[11] && FlagManager.Instance.flags[78] && FlagManager.Instance.flags[79] && FlagManager.Instance.flags[80] == false) {
			FlagManager.Instance.flags[120] = true;
			FlagManager.Instance.flags[21] = true;
			FlagManager.Instance.flags[11] = false;
			AudioManager.Instance.PlaySE(21);
			STAGE033();
			Waku1.SetActive(false);
		}
		 if (FlagManager.Instance.flags[13] && FlagManager.Instance.flags[82] && FlagManager.Instance.flags[83] == false) {
			FlagManager.Instance.flags[122] = true;
			FlagManager.Instance.flags[23] = true;
			FlagManager.Instance.flags[13] = false;
			AudioManager.Instance.PlaySE(21);
			STAGE034();
			Waku3.SetActive(false);
		}
		if (FlagManager.Instance.flags[17] && FlagManager.Instance.flags[88] && FlagManager.Instance.flags[89] == false) {
			FlagManager.Instance.flags[116] = true;
			FlagManager.Instance.flags[27] = true;
			FlagManager.Instance.flags[17] = false;
			AudioManager.Instance.PlaySE(21);
			STAGE031();
			Waku7.SetActive(false);
		}
		if (FlagManager.Instance.flags[18] && FlagManager.Instance.flags[90] && FlagManager.Instance.flags[91] == false) {
			FlagManager.Instance.flags[118] = true;
			FlagManager.Instance.flags[28] = true;
			FlagManager.Instance.flags[18] = false;
			AudioManager.Instance.PlaySE(21);
			STAGE032();
			Waku8.SetActive(false);
		}
		if (FlagManager.Instance.flags[19] && FlagManager.Instance.flags[92] && FlagManager.Instance.flags[93] == false) {
			FlagManager.Instance.flags[114] = true;
			FlagManager.Instance.flags[29] = true;
			FlagManager.Instance.flags[19] = false;
			AudioManager.Instance.PlaySE(21);
			STAGE030();
			Waku9.SetActive(false);
		}
	}
	/// <summary>
	/// Consumes item 9 under the same test as the last block of Item9use1no48, but sets flags[125]
	/// and moves no panel.
	/// </summary>
	public void Item9use2no48(){
		if (FlagManager.Instance.flags[19] && FlagManager.Instance.flags[92] && FlagManager.Instance.flags[93] == false) {
			FlagManager.Instance.flags[29] = true;
			FlagManager.Instance.flags[19] = false;
			FlagManager.Instance.flags[125] = true;
			AudioManager.Instance.PlaySE(18);
			Waku9.SetActive(false);
		}
	}
	/// <summary>
	/// Needs flags[93]; item 9 stays held, flags[138] is set and the room moves to STAGE101 at x =
	/// -250000.
	/// </summary>
	public void Item9use3no48(){
		if (FlagManager.Instance.flags[19] && FlagManager.Instance.flags[93]) {
			FlagManager.Instance.flags[138] = true;
			AudioManager.Instance.PlaySE(34);
			STAGE101();
		}
	}
	/// <summary>
	/// Sets flags[94], which both item 10 use handlers test.
	/// </summary>
	public void Item10get1no48(){
		FlagManager.Instance.flags[10] = true;
		FlagManager.Instance.flags[94] = true;
		AudioManager.Instance.PlaySE(1);
		STAGE085();
		ITEM10_1();
	}
	/// <summary>
	/// Clears flags[30] to return item 10 and sets flags[95], which moves use from Item10use1no48
	/// to Item10use2no48.
	/// </summary>
	public void Item10get2no48(){
		FlagManager.Instance.flags[30] = false;
		FlagManager.Instance.flags[95] = true;
		AudioManager.Instance.PlaySE(1);
		STAGE107();
		ITEM10_2();
	}
	/// <summary>
	/// Runs once, guarded by flags[133], and only while flags[95] is clear; it consumes item 10
	/// without moving a panel.
	/// </summary>
	public void Item10use1no48(){
		if (FlagManager.Instance.flags[20] && FlagManager.Instance.flags[94] && FlagManager.Instance.flags[95] == false && FlagManager.Instance.flags[133] == false) {
			FlagManager.Instance.flags[30] = true;
			FlagManager.Instance.flags[133] = true;
			FlagManager.Instance.flags[20] = false;
			AudioManager.Instance.PlaySE(18);
			Waku10.SetActive(false);
		}
	}
	/// <summary>
	/// Needs flags[95] and consumes item 10, setting flags[136] and showing STAGE092.
	/// </summary>
	public void Item10use2no48(){
		if (FlagManager.Instance.flags[20] && FlagManager.Instance.flags[95]) {
			FlagManager.Instance.flags[30] = true;
			FlagManager.Instance.flags[136] = true;
			FlagManager.Instance.flags[20] = false;
			AudioManager.Instance.PlaySE(31);
			STAGE092();
			Waku10.SetActive(false);
		}
	}
	/// <summary>
	/// Starts a 3-second faded load of the named scene, then Destroy(this) removes only this
	/// component, not its GameObject. Unity applies the destroy at the end of the frame, after the
	/// load has been started.
	/// </summary>
	public void GameEnding1(){
		SingletonMonoBehaviour<FadeManager>.Instance.LoadLevel("ending1",3.0f);
		AudioManager.Instance.PlaySE(9);
		Destroy (this);
	}
	/// <summary>
	/// Same sequence as GameEnding1 with a different scene and sound.
	/// </summary>
	public void GameEnding2(){
		SingletonMonoBehaviour<FadeManager>.Instance.LoadLevel("ending2",3.0f);
		AudioManager.Instance.PlaySE(28);
		Destroy (this);
	}
	/// <summary>
	/// Same sequence as GameEnding1 with a different scene and sound.
	/// </summary>
	public void GameEnding3(){
		SingletonMonoBehaviour<FadeManager>.Instance.LoadLevel("ending3",3.0f);
		AudioManager.Instance.PlaySE(36);
		Destroy (this);
	}
	public void ITEM1_1(){
		// Each ITEM method puts the close-up strip at x = 2500 × (k - 1), where k is its place in
		// the run ITEM1_1 to ITEM10_5. Items 1 to 8 have three steps and items 9 and 10 have five,
		// so ITEM3_2 is eighth at 17500 and ITEM10_1 is thirtieth at 72500.
		PanelItems.transform.localPosition = new Vector3 (0,0,0);
	}
	public void ITEM1_2(){
		PanelItems.transform.localPosition = new Vector3 (2500,0,0);
	}
	public void ITEM1_3(){
		PanelItems.transform.localPosition = new Vector3 (5000,0,0);
	}
	public void ITEM2_1(){
		PanelItems.transform.localPosition = new Vector3 (7500,0,0);
	}
	public void ITEM2_2(){
		PanelItems.transform.localPosition = new Vector3 (10000,0,0);
	}
	public void ITEM2_3(){
		PanelItems.transform.localPosition = new Vector3 (12500,0,0);
	}
	public void ITEM3_1(){
		PanelItems.transform.localPosition = new Vector3 (15000,0,0);
	}
	public void ITEM3_2(){
		PanelItems.transform.localPosition = new Vector3 (17500,0,0);
	}
	public void ITEM3_3(){
		PanelItems.transform.localPosition = new Vector3 (20000,0,0);
	}
	public void ITEM4_1(){
		PanelItems.transform.localPosition = new Vector3 (22500,0,0);
	}
	public void ITEM4_2(){
		PanelItems.transform.localPosition = new Vector3 (25000,0,0);
	}
	public void ITEM4_3(){
		PanelItems.transform.localPosition = new Vector3 (27500,0,0);
	}
	public void ITEM5_1(){
		PanelItems.transform.localPosition = new Vector3 (30000,0,0);
	}
	public void ITEM5_2(){
		PanelItems.transform.localPosition = new Vector3 (32500,0,0);
	}
	public void ITEM5_3(){
		PanelItems.transform.localPosition = new Vector3 (35000,0,0);
	}
	public void ITEM6_1(){
		PanelItems.transform.localPosition = new Vector3 (37500,0,0);
	}
	public void ITEM6_2(){
		PanelItems.transform.localPosition = new Vector3 (40000,0,0);
	}
	public void ITEM6_3(){
		PanelItems.transform.localPosition = new Vector3 (42500,0,0);
	}
	public void ITEM7_1(){
		PanelItems.transform.localPosition = new Vector3 (45000,0,0);
	}
	public void ITEM7_2(){
		PanelItems.transform.localPosition = new Vector3 (47500,0,0);
	}
	public void ITEM7_3(){
		PanelItems.transform.localPosition = new Vector3 (50000,0,0);
	}
	public void ITEM8_1(){
		PanelItems.transform.localPosition = new Vector3 (52500,0,0);
	}
	public void ITEM8_2(){
		PanelItems.transform.localPosition = new Vector3 (55000,0,0);
	}
	public void ITEM8_3(){
		PanelItems.transform.localPosition = new Vector3 (57500,0,0);
	}
	public void ITEM9_1(){
		PanelItems.transform.localPosition = new Vector3 (60000,0,0);
	}
	public void ITEM9_2(){
		PanelItems.transform.localPosition = new Vector3 (62500,0,0);
	}
	public void ITEM9_3(){
		PanelItems.transform.localPosition = new Vector3 (65000,0,0);
	}
	public void ITEM9_4(){
		PanelItems.transform.localPosition = new Vector3 (67500,0,0);
	}
	public void ITEM9_5(){
		PanelItems.transform.localPosition = new Vector3 (70000,0,0);
	}
	public void ITEM10_1(){
		PanelItems.transform.localPosition = new Vector3 (72500,0,0);
	}
	public void ITEM10_2(){
		PanelItems.transform.localPosition = new Vector3 (75000,0,0);
	}
	public void ITEM10_3(){
		PanelItems.transform.localPosition = new Vector3 (77500,0,0);
	}
	public void ITEM10_4(){
		PanelItems.transform.localPosition = new Vector3 (80000,0,0);
	}
	public void ITEM10_5(){
		PanelItems.transform.localPosition = new Vector3 (82500,0,0);
	}
	//stageId
	public void STAGE001(){
		// STAGEn sets the room strip to x = -2500 × (n - 1): STAGE034 gives -82500 and STAGE120
		// gives -297500. The position is set directly with no animation, so calling one twice does
		// no harm.
		PanelRooms.transform.localPosition = new Vector3 (0,0,0);
	}
	public void STAGE002(){
		PanelRooms.transform.localPosition = new Vector3 (-2500,0,0);
	}
	public void STAGE003(){
		PanelRooms.transform.localPosition = new Vector3 (-5000,0,0);
	}
	public void STAGE004(){
		PanelRooms.transform.localPosition = new Vector3 (-7500,0,0);
	}
	public void STAGE005(){
		PanelRooms.transform.localPosition = new Vector3 (-10000,0,0);
	}
	public void STAGE006(){
		PanelRooms.transform.localPosition = new Vector3 (-12500,0,0);
	}
	public void STAGE007(){
		PanelRooms.transform.localPosition = new Vector3 (-15000,0,0);
	}
	public void STAGE008(){
		PanelRooms.transform.localPosition = new Vector3 (-17500,0,0);
	}
	public void STAGE009(){
		PanelRooms.transform.localPosition = new Vector3 (-20000,0,0);
	}
	public void STAGE010(){
		PanelRooms.transform.localPosition = new Vector3 (-22500,0,0);
	}
	public void STAGE011(){
		PanelRooms.transform.localPosition = new Vector3 (-25000,0,0);
	}
	public void STAGE012(){
		PanelRooms.transform.localPosition = new Vector3 (-27500,0,0);
	}
	public void STAGE013(){
		PanelRooms.transform.localPosition = new Vector3 (-30000,0,0);
	}
	public void STAGE014(){
		PanelRooms.transform.localPosition = new Vector3 (-32500,0,0);
	}
	public void STAGE015(){
		PanelRooms.transform.localPosition = new Vector3 (-35000,0,0);
	}
	public void STAGE016(){
		PanelRooms.transform.localPosition = new Vector3 (-37500,0,0);
	}
	public void STAGE017(){
		PanelRooms.transform.localPosition = new Vector3 (-40000,0,0);
	}
	public void STAGE018(){
		PanelRooms.transform.localPosition = new Vector3 (-42500,0,0);
	}
	public void STAGE019(){
		PanelRooms.transform.localPosition = new Vector3 (-45000,0,0);
	}
	public void STAGE020(){
		PanelRooms.transform.localPosition = new Vector3 (-47500,0,0);
	}
	public void STAGE021(){
		PanelRooms.transform.localPosition = new Vector3 (-50000,0,0);
	}
	public void STAGE022(){
		PanelRooms.transform.localPosition = new Vector3 (-52500,0,0);
	}
	public void STAGE023(){
		PanelRooms.transform.localPosition = new Vector3 (-55000,0,0);
	}
	public void STAGE024(){
		PanelRooms.transform.localPosition = new Vector3 (-57500,0,0);
	}
	public void STAGE025(){
		PanelRooms.transform.localPosition = new Vector3 (-60000,0,0);
	}
	public void STAGE026(){
		PanelRooms.transform.localPosition = new Vector3 (-62500,0,0);
	}
	public void STAGE027(){
		PanelRooms.transform.localPosition = new Vector3 (-65000,0,0);
	}
	public void STAGE028(){
		PanelRooms.transform.localPosition = new Vector3 (-67500,0,0);
	}
	public void STAGE029(){
		PanelRooms.transform.localPosition = new Vector3 (-70000,0,0);
	}
	public void STAGE030(){
		PanelRooms.transform.localPosition = new Vector3 (-72500,0,0);
	}
	public void STAGE031(){
		PanelRooms.transform.localPosition = new Vector3 (-75000,0,0);
	}
	public void STAGE032(){
		PanelRooms.transform.localPosition = new Vector3 (-77500,0,0);
	}
	public void STAGE033(){
		PanelRooms.transform.localPosition = new Vector3 (-80000,0,0);
	}
	public void STAGE034(){
		PanelRooms.transform.localPosition = new Vector3 (-82500,0,0);
	}
	public void STAGE035(){
		PanelRooms.transform.localPosition = new Vector3 (-85000,0,0);
	}
	public void STAGE036(){
		PanelRooms.transform.localPosition = new Vector3 (-87500,0,0);
	}
	public void STAGE037(){
		PanelRooms.transform.localPosition = new Vector3 (-90000,0,0);
	}
	public void STAGE038(){
		PanelRooms.transform.localPosition = new Vector3 (-92500,0,0);
	}
	public void STAGE039(){
		PanelRooms.transform.localPosition = new Vector3 (-95000,0,0);
	}
	public void STAGE040(){
		PanelRooms.transform.localPosition = new Vector3 (-97500,0,0);
	}
	public void STAGE041(){
		PanelRooms.transform.localPosition = new Vector3 (-100000,0,0);
	}
	public void STAGE042(){
		PanelRooms.transform.localPosition = new Vector3 (-102500,0,0);
	}
	public void STAGE043(){
		PanelRooms.transform.localPosition = new Vector3 (-105000,0,0);
	}
	public void STAGE044(){
		PanelRooms.transform.localPosition = new Vector3 (-107500,0,0);
	}
	public void STAGE045(){
		PanelRooms.transform.localPosition = new Vector3 (-110000,0,0);
	}
	public void STAGE046(){
		PanelRooms.transform.localPosition = new Vector3 (-112500,0,0);
	}
	public void STAGE047(){
		PanelRooms.transform.localPosition = new Vector3 (-115000,0,0);
	}
	public void STAGE048(){
		PanelRooms.transform.localPosition = new Vector3 (-117500,0,0);
	}
	public void STAGE049(){
		PanelRooms.transform.localPosition = new Vector3 (-120000,0,0);
	}
	public void STAGE050(){
		PanelRooms.transform.localPosition = new Vector3 (-122500,0,0);
	}
	public void STAGE051(){
		PanelRooms.transform.localPosition = new Vector3 (-125000,0,0);
	}
	public void STAGE052(){
		PanelRooms.transform.localPosition = new Vector3 (-127500,0,0);
	}
	public void STAGE053(){
		PanelRooms.transform.localPosition = new Vector3 (-130000,0,0);
	}
	public void STAGE054(){
		PanelRooms.transform.localPosition = new Vector3 (-132500,0,0);
	}
	public void STAGE055(){
		PanelRooms.transform.localPosition = new Vector3 (-135000,0,0);
	}
	public void STAGE056(){
		PanelRooms.transform.localPosition = new Vector3 (-137500,0,0);
	}
	public void STAGE057(){
		PanelRooms.transform.localPosition = new Vector3 (-140000,0,0);
	}
	public void STAGE058(){
		PanelRooms.transform.localPosition = new Vector3 (-142500,0,0);
	}
	public void STAGE059(){
		PanelRooms.transform.localPosition = new Vector3 (-145000,0,0);
	}
	public void STAGE060(){
		PanelRooms.transform.localPosition = new Vector3 (-147500,0,0);
	}
	public void STAGE061(){
		PanelRooms.transform.localPosition = new Vector3 (-150000,0,0);
	}
	public void STAGE062(){
		PanelRooms.transform.localPosition = new Vector3 (-152500,0,0);
	}
	public void STAGE063(){
		PanelRooms.transform.localPosition = new Vector3 (-155000,0,0);
	}
	public void STAGE064(){
		PanelRooms.transform.localPosition = new Vector3 (-157500,0,0);
	}
	public void STAGE065(){
		PanelRooms.transform.localPosition = new Vector3 (-160000,0,0);
	}
	public void STAGE066(){
		PanelRooms.transform.localPosition = new Vector3 (-162500,0,0);
	}
	public void STAGE067(){
		PanelRooms.transform.localPosition = new Vector3 (-165000,0,0);
	}
	public void STAGE068(){
		PanelRooms.transform.localPosition = new Vector3 (-167500,0,0);
	}
	public void STAGE069(){
		PanelRooms.transform.localPosition = new Vector3 (-170000,0,0);
	}
	public void STAGE070(){
		PanelRooms.transform.localPosition = new Vector3 (-172500,0,0);
	}
	public void STAGE071(){
		PanelRooms.transform.localPosition = new Vector3 (-175000,0,0);
	}
	public void STAGE072(){
		PanelRooms.transform.localPosition = new Vector3 (-177500,0,0);
	}
	public void STAGE073(){
		PanelRooms.transform.localPosition = new Vector3 (-180000,0,0);
	}
	public void STAGE074(){
		PanelRooms.transform.localPosition = new Vector3 (-182500,0,0);
	}
	public void STAGE075(){
		PanelRooms.transform.localPosition = new Vector3 (-185000,0,0);
	}
	public void STAGE076(){
		PanelRooms.transform.localPosition = new Vector3 (-187500,0,0);
	}
	public void STAGE077(){
		PanelRooms.transform.localPosition = new Vector3 (-190000,0,0);
	}
	public void STAGE078(){
		PanelRooms.transform.localPosition = new Vector3 (-192500,0,0);
	}
	public void STAGE079(){
		PanelRooms.transform.localPosition = new Vector3 (-195000,0,0);
	}
	public void STAGE080(){
		PanelRooms.transform.localPosition = new Vector3 (-197500,0,0);
	}
	public void STAGE081(){
		PanelRooms.transform.localPosition = new Vector3 (-200000,0,0);
	}
	public void STAGE082(){
		PanelRooms.transform.localPosition = new Vector3 (-202500,0,0);
	}
	public void STAGE083(){
		PanelRooms.transform.localPosition = new Vector3 (-205000,0,0);
	}
	public void STAGE084(){
		PanelRooms.transform.localPosition = new Vector3 (-207500,0,0);
	}
	public void STAGE085(){
		PanelRooms.transform.localPosition = new Vector3 (-210000,0,0);
	}
	public void STAGE086(){
		PanelRooms.transform.localPosition = new Vector3 (-212500,0,0);
	}
	public void STAGE087(){
		PanelRooms.transform.localPosition = new Vector3 (-215000,0,0);
	}
	public void STAGE088(){
		PanelRooms.transform.localPosition = new Vector3 (-217500,0,0);
	}
	public void STAGE089(){
		PanelRooms.transform.localPosition = new Vector3 (-220000,0,0);
	}
	public void STAGE090(){
		PanelRooms.transform.localPosition = new Vector3 (-222500,0,0);
	}
	public void STAGE091(){
		PanelRooms.transform.localPosition = new Vector3 (-225000,0,0);
	}
	public void STAGE092(){
		PanelRooms.transform.localPosition = new Vector3 (-227500,0,0);
	}
	public void STAGE093(){
		PanelRooms.transform.localPosition = new Vector3 (-230000,0,0);
	}
	public void STAGE094(){
		PanelRooms.transform.localPosition = new Vector3 (-232500,0,0);
	}
	public void STAGE095(){
		PanelRooms.transform.localPosition = new Vector3 (-235000,0,0);
	}
	public void STAGE096(){
		PanelRooms.transform.localPosition = new Vector3 (-237500,0,0);
	}
	public void STAGE097(){
		PanelRooms.transform.localPosition = new Vector3 (-240000,0,0);
	}
	public void STAGE098(){
		PanelRooms.transform.localPosition = new Vector3 (-242500,0,0);
	}
	public void STAGE099(){
		PanelRooms.transform.localPosition = new Vector3 (-245000,0,0);
	}
	public void STAGE100(){
		PanelRooms.transform.localPosition = new Vector3 (-247500,0,0);
	}
	/// <summary>
	/// Reached by Item9use3no48 after it sets flags[138].
	/// </summary>
	public void STAGE101(){
		PanelRooms.transform.localPosition = new Vector3 (-250000,0,0);
	}
	public void STAGE102(){
		PanelRooms.transform.localPosition = new Vector3 (-252500,0,0);
	}
	public void STAGE103(){
		PanelRooms.transform.localPosition = new Vector3 (-255000,0,0);
	}
	public void STAGE104(){
		PanelRooms.transform.localPosition = new Vector3 (-257500,0,0);
	}
	public void STAGE105(){
		PanelRooms.transform.localPosition = new Vector3 (-260000,0,0);
	}
	public void STAGE106(){
		PanelRooms.transform.localPosition = new Vector3 (-262500,0,0);
	}
	public void STAGE107(){
		PanelRooms.transform.localPosition = new Vector3 (-265000,0,0);
	}
	public void STAGE108(){
		PanelRooms.transform.localPosition = new Vector3 (-267500,0,0);
	}
	public void STAGE109(){
		PanelRooms.transform.localPosition = new Vector3 (-270000,0,0);
	}
	public void STAGE110(){
		PanelRooms.transform.localPosition = new Vector3 (-272500,0,0);
	}
	public void STAGE111(){
		PanelRooms.transform.localPosition = new Vector3 (-275000,0,0);
	}
	public void STAGE112(){
		PanelRooms.transform.localPosition = new Vector3 (-277500,0,0);
	}
	public void STAGE113(){
		PanelRooms.transform.localPosition = new Vector3 (-280000,0,0);
	}
	public void STAGE114(){
		PanelRooms.transform.localPosition = new Vector3 (-282500,0,0);
	}
	public void STAGE115(){
		PanelRooms.transform.localPosition = new Vector3 (-285000,0,0);
	}
	public void STAGE116(){
		PanelRooms.transform.localPosition = new Vector3 (-287500,0,0);
	}
	public void STAGE117(){
		PanelRooms.transform.localPosition = new Vector3 (-290000,0,0);
	}
	public void STAGE118(){
		PanelRooms.transform.localPosition = new Vector3 (-292500,0,0);
	}
	public void STAGE119(){
		PanelRooms.transform.localPosition = new Vector3 (-295000,0,0);
	}
	/// <summary>
	/// STAGE120 is the last offset, at x = -297500; a new room would go at -300000.
	/// </summary>
	public void STAGE120(){
		PanelRooms.transform.localPosition = new Vector3 (-297500,0,0);
	}
}
