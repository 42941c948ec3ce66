#pragma warning disable 1591

namespace DormeVel
{
	/// <summary>
	///  Aapt Generated class containing resource IDs.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
	public class Resource
	{
		static Resource()
		{
			global::Android.Runtime.ResourceIdManager.UpdateIdValues ();
		}
		
		public static void UpdateIdValues()
		{
		}
		
		public class Attribute
		{
			
			static Attribute()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues ();
			}
			
			private Attribute()
			{
			}
		}
		
		public class Color
		{
			// aapt resource value: 0x7f04000b
			public const int baseGrey = 2130968587;
			
			// aapt resource value: 0x7f040001
			public const int black = 2130968577;
			
			// aapt resource value: 0x7f040006
			public const int blue = 2130968582;
			
			// aapt resource value: 0x7f040010
			public const int brown_gray = 2130968592;
			
			// aapt resource value: 0x7f04000f
			public const int brown_gray_dark = 2130968591;
			
			// aapt resource value: 0x7f04000e
			public const int brown_gray_light = 2130968590;
			
			// aapt resource value: 0x7f040009
			public const int darkgray = 2130968585;
			
			// aapt resource value: 0x7f040004
			public const int enemy = 2130968580;
			
			// aapt resource value: 0x7f040003
			public const int friend = 2130968579;
			
			// aapt resource value: 0x7f040008
			public const int gray = 2130968584;
			
			// aapt resource value: 0x7f040005
			public const int green = 2130968581;
			
			// aapt resource value: 0x7f04000a
			public const int lightgray = 2130968586;
			
			// aapt resource value: 0x7f04000c
			public const int neutralGrey = 2130968588;
			
			// aapt resource value: 0x7f040002
			public const int red = 2130968578;
			
			// aapt resource value: 0x7f04000d
			public const int transparent_color = 2130968589;
			
			// aapt resource value: 0x7f040000
			public const int white = 2130968576;
			
			// aapt resource value: 0x7f040007
			public const int yellow = 2130968583;
			
			static Color()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues ();
			}
			
			private Color()
			{
			}
		}
		
		public class Drawable
		{
			// aapt resource value: 0x7f020000
			public const int antiarmor = 2130837504;
			
			// aapt resource value: 0x7f020001
			public const int back_default = 2130837505;
			
			// aapt resource value: 0x7f020002
			public const int back_delegate = 2130837506;
			
			// aapt resource value: 0x7f020003
			public const int back_player = 2130837507;
			
			// aapt resource value: 0x7f020004
			public const int BattlefieldIcon_enemy = 2130837508;
			
			// aapt resource value: 0x7f020005
			public const int BattlefieldIcon_friend = 2130837509;
			
			// aapt resource value: 0x7f020006
			public const int BattlefieldIcon_neutral = 2130837510;
			
			// aapt resource value: 0x7f020007
			public const int BattlemarkerAnim_ParticleFX = 2130837511;
			
			// aapt resource value: 0x7f020008
			public const int bfbgsmall = 2130837512;
			
			// aapt resource value: 0x7f020009
			public const int BfIcon_T01M01 = 2130837513;
			
			// aapt resource value: 0x7f02000a
			public const int BfIcon_T02M01 = 2130837514;
			
			// aapt resource value: 0x7f02000b
			public const int BfIcon_T02M02 = 2130837515;
			
			// aapt resource value: 0x7f02000c
			public const int BfIcon_T02M03 = 2130837516;
			
			// aapt resource value: 0x7f02000d
			public const int BfIcon_T02M04 = 2130837517;
			
			// aapt resource value: 0x7f02000e
			public const int buttondown = 2130837518;
			
			// aapt resource value: 0x7f02000f
			public const int buttonup = 2130837519;
			
			// aapt resource value: 0x7f020010
			public const int Capitalmarker_enemy = 2130837520;
			
			// aapt resource value: 0x7f020011
			public const int Capitalmarker_friend = 2130837521;
			
			// aapt resource value: 0x7f020012
			public const int Capitalmarker_neutral = 2130837522;
			
			// aapt resource value: 0x7f020013
			public const int color_enemy = 2130837523;
			
			// aapt resource value: 0x7f020014
			public const int color_friend = 2130837524;
			
			// aapt resource value: 0x7f020015
			public const int color_neutral = 2130837525;
			
			// aapt resource value: 0x7f020016
			public const int faction_ge = 2130837526;
			
			// aapt resource value: 0x7f020017
			public const int faction_ru = 2130837527;
			
			// aapt resource value: 0x7f020018
			public const int faction_us = 2130837528;
			
			// aapt resource value: 0x7f020019
			public const int FactionLogoGE = 2130837529;
			
			// aapt resource value: 0x7f02001a
			public const int FactionLogoUS = 2130837530;
			
			// aapt resource value: 0x7f02001b
			public const int fighterpilot = 2130837531;
			
			// aapt resource value: 0x7f02001c
			public const int HnGButton = 2130837532;
			
			// aapt resource value: 0x7f02001d
			public const int ic_launcher = 2130837533;
			
			// aapt resource value: 0x7f02001e
			public const int Icon = 2130837534;
			
			// aapt resource value: 0x7f02001f
			public const int ListItemSelector = 2130837535;
			
			// aapt resource value: 0x7f020020
			public const int LoaderImage = 2130837536;
			
			// aapt resource value: 0x7f020021
			public const int machinegunner = 2130837537;
			
			// aapt resource value: 0x7f020022
			public const int mask_antiTankInfantry = 2130837538;
			
			// aapt resource value: 0x7f020023
			public const int mask_armor = 2130837539;
			
			// aapt resource value: 0x7f020024
			public const int mask_default = 2130837540;
			
			// aapt resource value: 0x7f020025
			public const int mask_fighterRecon = 2130837541;
			
			// aapt resource value: 0x7f020026
			public const int mask_fighterSquadron = 2130837542;
			
			// aapt resource value: 0x7f020027
			public const int mask_guard = 2130837543;
			
			// aapt resource value: 0x7f020028
			public const int mask_heavyArmor = 2130837544;
			
			// aapt resource value: 0x7f020029
			public const int mask_heavyTankDestroyer = 2130837545;
			
			// aapt resource value: 0x7f02002a
			public const int mask_HQ = 2130837546;
			
			// aapt resource value: 0x7f02002b
			public const int mask_infantry = 2130837547;
			
			// aapt resource value: 0x7f02002c
			public const int mask_mechanizedInfantry = 2130837548;
			
			// aapt resource value: 0x7f02002d
			public const int mask_mechanizedRecon = 2130837549;
			
			// aapt resource value: 0x7f02002e
			public const int mask_mediumArmor = 2130837550;
			
			// aapt resource value: 0x7f02002f
			public const int mask_mediumTankDestroyer = 2130837551;
			
			// aapt resource value: 0x7f020030
			public const int mask_motorizedAntiTankInfantry = 2130837552;
			
			// aapt resource value: 0x7f020031
			public const int mask_motorizedGuard = 2130837553;
			
			// aapt resource value: 0x7f020032
			public const int mask_motorizedInfantry = 2130837554;
			
			// aapt resource value: 0x7f020033
			public const int mask_motorizedRecon = 2130837555;
			
			// aapt resource value: 0x7f020034
			public const int mask_paratrooper = 2130837556;
			
			// aapt resource value: 0x7f020035
			public const int mask_paratrooperOnGround = 2130837557;
			
			// aapt resource value: 0x7f020036
			public const int mask_pathfinder = 2130837558;
			
			// aapt resource value: 0x7f020037
			public const int mask_pathfinderOnGround = 2130837559;
			
			// aapt resource value: 0x7f020038
			public const int mask_recon = 2130837560;
			
			// aapt resource value: 0x7f020039
			public const int mask_reserve = 2130837561;
			
			// aapt resource value: 0x7f02003a
			public const int mask_tankDestroyer = 2130837562;
			
			// aapt resource value: 0x7f02003b
			public const int paratrooper = 2130837563;
			
			// aapt resource value: 0x7f02003c
			public const int popupbgsmall = 2130837564;
			
			// aapt resource value: 0x7f02003d
			public const int recon = 2130837565;
			
			// aapt resource value: 0x7f02003e
			public const int rifleman = 2130837566;
			
			// aapt resource value: 0x7f02003f
			public const int sidedrawer = 2130837567;
			
			// aapt resource value: 0x7f020040
			public const int sidedrawer_bottom = 2130837568;
			
			// aapt resource value: 0x7f020041
			public const int sidedrawer_right = 2130837569;
			
			// aapt resource value: 0x7f020042
			public const int soldier_fighterpilot = 2130837570;
			
			// aapt resource value: 0x7f020043
			public const int soldier_paratrooper = 2130837571;
			
			// aapt resource value: 0x7f020044
			public const int soldier_recon = 2130837572;
			
			// aapt resource value: 0x7f020045
			public const int soldier_rifleman = 2130837573;
			
			// aapt resource value: 0x7f020046
			public const int soldier_tankcrew = 2130837574;
			
			// aapt resource value: 0x7f020047
			public const int star_blue = 2130837575;
			
			// aapt resource value: 0x7f020048
			public const int star_red = 2130837576;
			
			// aapt resource value: 0x7f020049
			public const int T01M01_ingamemap = 2130837577;
			
			// aapt resource value: 0x7f02004a
			public const int T01M03_ingamemap = 2130837578;
			
			// aapt resource value: 0x7f02004b
			public const int T01M04_ingamemap = 2130837579;
			
			// aapt resource value: 0x7f02004c
			public const int T01M06_ingamemap = 2130837580;
			
			// aapt resource value: 0x7f02004d
			public const int T02M01_ingamemap = 2130837581;
			
			// aapt resource value: 0x7f02004e
			public const int T02M02_ingamemap = 2130837582;
			
			// aapt resource value: 0x7f02004f
			public const int T02M03_ingamemap = 2130837583;
			
			// aapt resource value: 0x7f020050
			public const int T02M04_ingamemap = 2130837584;
			
			// aapt resource value: 0x7f020051
			public const int T02M05_ingamemap = 2130837585;
			
			// aapt resource value: 0x7f020052
			public const int T02M08_ingamemap = 2130837586;
			
			// aapt resource value: 0x7f020053
			public const int tankcrew = 2130837587;
			
			// aapt resource value: 0x7f020054
			public const int vehicle_armored_personnel_carrier = 2130837588;
			
			// aapt resource value: 0x7f020055
			public const int vehicle_armoured_car = 2130837589;
			
			// aapt resource value: 0x7f020056
			public const int vehicle_fighter_plane = 2130837590;
			
			// aapt resource value: 0x7f020057
			public const int vehicle_heavy_armor = 2130837591;
			
			// aapt resource value: 0x7f020058
			public const int vehicle_light_armor = 2130837592;
			
			// aapt resource value: 0x7f020059
			public const int vehicle_medium_armor = 2130837593;
			
			// aapt resource value: 0x7f02005a
			public const int vehicle_motorcycle = 2130837594;
			
			// aapt resource value: 0x7f02005b
			public const int vehicle_tank_destroyer = 2130837595;
			
			// aapt resource value: 0x7f02005c
			public const int vehicle_terrain_vehicle = 2130837596;
			
			// aapt resource value: 0x7f02005d
			public const int vehicle_transport_plane = 2130837597;
			
			// aapt resource value: 0x7f02005e
			public const int WarfundGradient = 2130837598;
			
			// aapt resource value: 0x7f02005f
			public const int warfundsSymbolSmall = 2130837599;
			
			// aapt resource value: 0x7f020060
			public const int batman_asylum_top = 2130837600;
			
			// aapt resource value: 0x7f020061
			public const int batman_docks_top = 2130837601;
			
			// aapt resource value: 0x7f020062
			public const int batman_skyscraper_top = 2130837602;
			
			// aapt resource value: 0x7f020063
			public const int blue_button = 2130837603;
			
			// aapt resource value: 0x7f020064
			public const int blue_button128x48 = 2130837604;
			
			// aapt resource value: 0x7f020065
			public const int blue_button_pressed128x48 = 2130837605;
			
			// aapt resource value: 0x7f020066
			public const int brass_background = 2130837606;
			
			// aapt resource value: 0x7f020067
			public const int button_normal = 2130837607;
			
			// aapt resource value: 0x7f020068
			public const int button_pressed = 2130837608;
			
			// aapt resource value: 0x7f020069
			public const int ButtonBlue = 2130837609;
			
			// aapt resource value: 0x7f02006a
			public const int ButtonBluePressed = 2130837610;
			
			// aapt resource value: 0x7f02006b
			public const int ButtonSelected = 2130837611;
			
			// aapt resource value: 0x7f02006c
			public const int ButtonUnselected = 2130837612;
			
			// aapt resource value: 0x7f02006d
			public const int chatToggle_up_focus = 2130837613;
			
			// aapt resource value: 0x7f02006e
			public const int chatToggle_up_normal = 2130837614;
			
			// aapt resource value: 0x7f02006f
			public const int color_button = 2130837615;
			
			// aapt resource value: 0x7f020070
			public const int color_button_off = 2130837616;
			
			// aapt resource value: 0x7f020071
			public const int color_button_on = 2130837617;
			
			// aapt resource value: 0x7f020072
			public const int darkrect512x318 = 2130837618;
			
			// aapt resource value: 0x7f020073
			public const int defaultButton_up_focus = 2130837619;
			
			// aapt resource value: 0x7f020074
			public const int defaultButton_up_normal = 2130837620;
			
			// aapt resource value: 0x7f020075
			public const int explosion_strip30 = 2130837621;
			
			// aapt resource value: 0x7f020076
			public const int gold_button = 2130837622;
			
			// aapt resource value: 0x7f020077
			public const int HnG_Background9 = 2130837623;
			
			// aapt resource value: 0x7f020078
			public const int infodialog_3DBeveledDark = 2130837624;
			
			// aapt resource value: 0x7f020079
			public const int jungle_01 = 2130837625;
			
			// aapt resource value: 0x7f02007a
			public const int mapnine_patch = 2130837626;
			
			// aapt resource value: 0x7f02007b
			public const int maze_01 = 2130837627;
			
			// aapt resource value: 0x7f02007c
			public const int maze_03 = 2130837628;
			
			// aapt resource value: 0x7f02007d
			public const int maze_06 = 2130837629;
			
			// aapt resource value: 0x7f02007e
			public const int radialDialogBackground = 2130837630;
			
			// aapt resource value: 0x7f02007f
			public const int riddler_asylum_top = 2130837631;
			
			// aapt resource value: 0x7f020080
			public const int riddler_bruce_tower_top = 2130837632;
			
			// aapt resource value: 0x7f020081
			public const int riddler_cmall_top = 2130837633;
			
			// aapt resource value: 0x7f020082
			public const int riddler_docks_top = 2130837634;
			
			// aapt resource value: 0x7f020083
			public const int small_button_halftransp = 2130837635;
			
			// aapt resource value: 0x7f020084
			public const int smallbutton = 2130837636;
			
			// aapt resource value: 0x7f020085
			public const int squareButton = 2130837637;
			
			// aapt resource value: 0x7f020086
			public const int squareButtonPressed = 2130837638;
			
			// aapt resource value: 0x7f020087
			public const int T01M01 = 2130837639;
			
			// aapt resource value: 0x7f020088
			public const int T01M01_tn = 2130837640;
			
			// aapt resource value: 0x7f020089
			public const int T01M01m = 2130837641;
			
			// aapt resource value: 0x7f02008a
			public const int T01M03m = 2130837642;
			
			// aapt resource value: 0x7f02008b
			public const int T01M04m = 2130837643;
			
			// aapt resource value: 0x7f02008c
			public const int T02M01 = 2130837644;
			
			// aapt resource value: 0x7f02008d
			public const int T02M01_tn = 2130837645;
			
			// aapt resource value: 0x7f02008e
			public const int T02M01m = 2130837646;
			
			// aapt resource value: 0x7f02008f
			public const int T02M02 = 2130837647;
			
			// aapt resource value: 0x7f020090
			public const int T02M02_tn = 2130837648;
			
			// aapt resource value: 0x7f020091
			public const int T02M03 = 2130837649;
			
			// aapt resource value: 0x7f020092
			public const int T02M03_tn = 2130837650;
			
			// aapt resource value: 0x7f020093
			public const int T02M03m = 2130837651;
			
			// aapt resource value: 0x7f020094
			public const int T02M04 = 2130837652;
			
			// aapt resource value: 0x7f020095
			public const int T02M04_tn = 2130837653;
			
			// aapt resource value: 0x7f020096
			public const int T02M04m = 2130837654;
			
			// aapt resource value: 0x7f020097
			public const int T02M05m = 2130837655;
			
			// aapt resource value: 0x7f020098
			public const int T02M08 = 2130837656;
			
			// aapt resource value: 0x7f020099
			public const int terminius_dialog = 2130837657;
			
			// aapt resource value: 0x7f02009a
			public const int tortenstar_blau = 2130837658;
			
			// aapt resource value: 0x7f02009b
			public const int tortenstar_grau = 2130837659;
			
			// aapt resource value: 0x7f02009c
			public const int tortenstar_rot = 2130837660;
			
			// aapt resource value: 0x7f02009d
			public const int ttg_01 = 2130837661;
			
			// aapt resource value: 0x7f02009e
			public const int ttg_02 = 2130837662;
			
			// aapt resource value: 0x7f02009f
			public const int ttg_03 = 2130837663;
			
			// aapt resource value: 0x7f0200a0
			public const int ttg_04 = 2130837664;
			
			// aapt resource value: 0x7f0200a1
			public const int ttg_05 = 2130837665;
			
			// aapt resource value: 0x7f0200a2
			public const int ttg_06 = 2130837666;
			
			static Drawable()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues ();
			}
			
			private Drawable()
			{
			}
		}
		
		public class Id
		{
			
			// aapt resource value: 0x7f070010
			public const int ChatAddChannelsButton = 2131165200;
			
			// aapt resource value: 0x7f07000d
			public const int ChatBackButton = 2131165197;
			
			// aapt resource value: 0x7f070011
			public const int ChatEditText = 2131165201;
			
			// aapt resource value: 0x7f07000f
			public const int ChatLayoutBottomLinearLayout = 2131165199;
			
			// aapt resource value: 0x7f070009
			public const int ChatLayoutJoinedChannelsListView = 2131165193;
			
			// aapt resource value: 0x7f070008
			public const int ChatLayoutTopLinearLayout = 2131165192;
			
			// aapt resource value: 0x7f070007
			public const int ChatLayoutVerticalLayout = 2131165191;
			
			// aapt resource value: 0x7f07000b
			public const int ChatMainScrollView = 2131165195;
			
			// aapt resource value: 0x7f07000c
			public const int ChatMainTextView = 2131165196;
			
			// aapt resource value: 0x7f070012
			public const int ChatSendButton = 2131165202;
			
			// aapt resource value: 0x7f07000a
			public const int ChatTopMiddleRelativeLayout = 2131165194;
			
			// aapt resource value: 0x7f07000e
			public const int ChatUserListTextView = 2131165198;
			
			// aapt resource value: 0x7f07002d
			public const int CheckBoxRememberMe = 2131165229;
			
			// aapt resource value: 0x7f070025
			public const int ErrorDialogButton = 2131165221;
			
			// aapt resource value: 0x7f070023
			public const int ErrorDialogMainLinearLayout = 2131165219;
			
			// aapt resource value: 0x7f070024
			public const int ErrorDialogTextView = 2131165220;
			
			// aapt resource value: 0x7f070057
			public const int FetchDtaticDataText = 2131165271;
			
			// aapt resource value: 0x7f070026
			public const int LoginLayout = 2131165222;
			
			// aapt resource value: 0x7f070027
			public const int LoginTitle = 2131165223;
			
			// aapt resource value: 0x7f070006
			public const int Main = 2131165190;
			
			// aapt resource value: 0x7f07002e
			public const int NewUser = 2131165230;
			
			// aapt resource value: 0x7f070055
			public const int StartLayout = 2131165269;
			
			// aapt resource value: 0x7f07002a
			public const int TextViewPassword = 2131165226;
			
			// aapt resource value: 0x7f07002c
			public const int TextViewRememberMe = 2131165228;
			
			// aapt resource value: 0x7f070028
			public const int TextViewUserName = 2131165224;
			
			// aapt resource value: 0x7f070000
			public const int armyResourceColumn = 2131165184;
			
			// aapt resource value: 0x7f070001
			public const int armyResourceColumnFactionHeader = 2131165185;
			
			// aapt resource value: 0x7f070004
			public const int armyResourceColumns = 2131165188;
			
			// aapt resource value: 0x7f070003
			public const int armyResourceDummyName = 2131165187;
			
			// aapt resource value: 0x7f070002
			public const int armyResourceNameColumn = 2131165186;
			
			// aapt resource value: 0x7f070053
			public const int battlefieldSearchClearButton = 2131165267;
			
			// aapt resource value: 0x7f070005
			public const int battlefieldSearchTitle = 2131165189;
			
			// aapt resource value: 0x7f07002f
			public const int btn_login = 2131165231;
			
			// aapt resource value: 0x7f070018
			public const int commandNodeInfoPopupResupplyButton = 2131165208;
			
			// aapt resource value: 0x7f070017
			public const int commandNodeInfoPopupResupplyLayout = 2131165207;
			
			// aapt resource value: 0x7f070015
			public const int commandNodeInfoPopupRetreatButton = 2131165205;
			
			// aapt resource value: 0x7f070014
			public const int commandNodeInfoPopupScrollView = 2131165204;
			
			// aapt resource value: 0x7f070013
			public const int commandNodeInfoPopupTitle = 2131165203;
			
			// aapt resource value: 0x7f07001a
			public const int commandNodeInfoPopupWarfundPrice = 2131165210;
			
			// aapt resource value: 0x7f07001e
			public const int confirmMovementCancelButton = 2131165214;
			
			// aapt resource value: 0x7f07001f
			public const int confirmMovementConfirmButton = 2131165215;
			
			// aapt resource value: 0x7f07001b
			public const int confirmMovementTitleView = 2131165211;
			
			// aapt resource value: 0x7f07001c
			public const int confirmMovementWarningView = 2131165212;
			
			// aapt resource value: 0x7f070021
			public const int confirmResupplyCurrencyImageView = 2131165217;
			
			// aapt resource value: 0x7f070020
			public const int confirmResupplyMessageTextView = 2131165216;
			
			// aapt resource value: 0x7f070022
			public const int confirmResupplyPrice = 2131165218;
			
			// aapt resource value: 0x7f07002b
			public const int et_pw = 2131165227;
			
			// aapt resource value: 0x7f070029
			public const int et_un = 2131165225;
			
			// aapt resource value: 0x7f070019
			public const int imageView1 = 2131165209;
			
			// aapt resource value: 0x7f07003d
			public const int joinFactionButton = 2131165245;
			
			// aapt resource value: 0x7f070038
			public const int joinFactionGeButton = 2131165240;
			
			// aapt resource value: 0x7f070039
			public const int joinFactionGeCount = 2131165241;
			
			// aapt resource value: 0x7f070037
			public const int joinFactionTitleGe = 2131165239;
			
			// aapt resource value: 0x7f070033
			public const int joinFactionTitleUs = 2131165235;
			
			// aapt resource value: 0x7f07003a
			public const int joinFactionTitleUssr = 2131165242;
			
			// aapt resource value: 0x7f070030
			public const int joinFactionTitleView = 2131165232;
			
			// aapt resource value: 0x7f070034
			public const int joinFactionUsButton = 2131165236;
			
			// aapt resource value: 0x7f070035
			public const int joinFactionUsCount = 2131165237;
			
			// aapt resource value: 0x7f07003b
			public const int joinFactionUssrButton = 2131165243;
			
			// aapt resource value: 0x7f07003c
			public const int joinFactionUssrCount = 2131165244;
			
			// aapt resource value: 0x7f070031
			public const int joinFactionWarningView = 2131165233;
			
			// aapt resource value: 0x7f07001d
			public const int linearLayout1 = 2131165213;
			
			// aapt resource value: 0x7f070036
			public const int linearLayout2 = 2131165238;
			
			// aapt resource value: 0x7f070032
			public const int linearLayout3 = 2131165234;
			
			// aapt resource value: 0x7f070058
			public const int progressbar = 2131165272;
			
			// aapt resource value: 0x7f070016
			public const int queuedForResourcesText = 2131165206;
			
			// aapt resource value: 0x7f070041
			public const int selectWarJoinButton = 2131165249;
			
			// aapt resource value: 0x7f070045
			public const int selectWarListItemFaction1 = 2131165253;
			
			// aapt resource value: 0x7f070046
			public const int selectWarListItemFaction1Count = 2131165254;
			
			// aapt resource value: 0x7f070048
			public const int selectWarListItemFaction2 = 2131165256;
			
			// aapt resource value: 0x7f070049
			public const int selectWarListItemFaction2Count = 2131165257;
			
			// aapt resource value: 0x7f07004b
			public const int selectWarListItemFaction3 = 2131165259;
			
			// aapt resource value: 0x7f07004c
			public const int selectWarListItemFaction3Count = 2131165260;
			
			// aapt resource value: 0x7f070042
			public const int selectWarListItemTitle = 2131165250;
			
			// aapt resource value: 0x7f070040
			public const int selectWarListView = 2131165248;
			
			// aapt resource value: 0x7f07003e
			public const int selectWarTitleView = 2131165246;
			
			// aapt resource value: 0x7f07003f
			public const int selectWarWarningView = 2131165247;
			
			// aapt resource value: 0x7f070052
			public const int sideDrawerBattlefieldEditText = 2131165266;
			
			// aapt resource value: 0x7f070054
			public const int sideDrawerBattlefieldListView = 2131165268;
			
			// aapt resource value: 0x7f070051
			public const int sideDrawerSelectionListView = 2131165265;
			
			// aapt resource value: 0x7f070050
			public const int sideDrawerWarfundsView = 2131165264;
			
			// aapt resource value: 0x7f07004f
			public const int sidebarCommandNodeActionText = 2131165263;
			
			// aapt resource value: 0x7f07004d
			public const int sidebarCommandNodeImageView = 2131165261;
			
			// aapt resource value: 0x7f07004e
			public const int sidebarCommandNodeTextView = 2131165262;
			
			// aapt resource value: 0x7f070059
			public const int spinner = 2131165273;
			
			// aapt resource value: 0x7f070056
			public const int startbg = 2131165270;
			
			// aapt resource value: 0x7f070043
			public const int tableLayout1 = 2131165251;
			
			// aapt resource value: 0x7f070044
			public const int tableRow1 = 2131165252;
			
			// aapt resource value: 0x7f070047
			public const int tableRow2 = 2131165255;
			
			// aapt resource value: 0x7f07004a
			public const int tableRow3 = 2131165258;
			
			// aapt resource value: 0x7f07005a
			public const int assaultteamAbbreviation = 2131165274;
			
			// aapt resource value: 0x7f07005b
			public const int assaultteamImageView = 2131165275;
			
			// aapt resource value: 0x7f07005c
			public const int assaultteamlistview = 2131165276;
			
			// aapt resource value: 0x7f07005d
			public const int assaultteammoralefield = 2131165277;
			
			// aapt resource value: 0x7f07005e
			public const int buttonResupplyCommandNodeInfo = 2131165278;
			
			// aapt resource value: 0x7f07005f
			public const int buttonRetreatCommandNodeInfo = 2131165279;
			
			// aapt resource value: 0x7f070060
			public const int ChatChannelListLayout = 2131165280;
			
			// aapt resource value: 0x7f070061
			public const int ChatChannelListView = 2131165281;
			
			// aapt resource value: 0x7f070062
			public const int ChatEditChannelsButton = 2131165282;
			
			// aapt resource value: 0x7f070063
			public const int ChatHideMapButton = 2131165283;
			
			// aapt resource value: 0x7f070064
			public const int ChatLayoutScrollView = 2131165284;
			
			// aapt resource value: 0x7f070065
			public const int ChatUserListLayout = 2131165285;
			
			// aapt resource value: 0x7f070066
			public const int ChatUserListView = 2131165286;
			
			// aapt resource value: 0x7f070067
			public const int commandNodeInfo_resupplyButtonContainer = 2131165287;
			
			// aapt resource value: 0x7f070068
			public const int commandNodeInfo_resupplyNowButton = 2131165288;
			
			// aapt resource value: 0x7f070069
			public const int commandNodeInfo_resupplyQueued = 2131165289;
			
			// aapt resource value: 0x7f07006a
			public const int confirmAction_cancelButton = 2131165290;
			
			// aapt resource value: 0x7f07006b
			public const int confirmAction_confirmButton = 2131165291;
			
			// aapt resource value: 0x7f07006c
			public const int confirmAction_message = 2131165292;
			
			// aapt resource value: 0x7f07006d
			public const int confirmAction_title = 2131165293;
			
			// aapt resource value: 0x7f07006e
			public const int confirmResupplyWarfundsTextView = 2131165294;
			
			// aapt resource value: 0x7f07006f
			public const int CreateAccountHTag = 2131165295;
			
			// aapt resource value: 0x7f070070
			public const int dlgLayout = 2131165296;
			
			// aapt resource value: 0x7f070071
			public const int dlgOkButton = 2131165297;
			
			// aapt resource value: 0x7f070072
			public const int dlgTextView = 2131165298;
			
			// aapt resource value: 0x7f070073
			public const int error_dialog_box = 2131165299;
			
			// aapt resource value: 0x7f070074
			public const int error_ok_button = 2131165300;
			
			// aapt resource value: 0x7f070075
			public const int error_text = 2131165301;
			
			// aapt resource value: 0x7f070076
			public const int factionFlags = 2131165302;
			
			// aapt resource value: 0x7f070077
			public const int factionNameOne = 2131165303;
			
			// aapt resource value: 0x7f070078
			public const int factionNameThree = 2131165304;
			
			// aapt resource value: 0x7f070079
			public const int factionNameTwo = 2131165305;
			
			// aapt resource value: 0x7f07007a
			public const int factionNameView = 2131165306;
			
			// aapt resource value: 0x7f07007b
			public const int InfoCountsFIResourceTitle = 2131165307;
			
			// aapt resource value: 0x7f07007c
			public const int InfoCountsFIWrapper = 2131165308;
			
			// aapt resource value: 0x7f07007d
			public const int InfoCountsResourceSumWrapper = 2131165309;
			
			// aapt resource value: 0x7f07007e
			public const int InfoCountsSingleName = 2131165310;
			
			// aapt resource value: 0x7f07007f
			public const int linLayoutContainer = 2131165311;
			
			// aapt resource value: 0x7f070080
			public const int LoginDialog_PWCheckButton = 2131165312;
			
			// aapt resource value: 0x7f070081
			public const int LoginDialogButton = 2131165313;
			
			// aapt resource value: 0x7f070082
			public const int LoginDialogHeader = 2131165314;
			
			// aapt resource value: 0x7f070083
			public const int LoginDialogpwEdit = 2131165315;
			
			// aapt resource value: 0x7f070084
			public const int LoginDialogpwText = 2131165316;
			
			// aapt resource value: 0x7f070085
			public const int LoginDialogRetrieveText = 2131165317;
			
			// aapt resource value: 0x7f070086
			public const int LoginDialogUsernameEdit = 2131165318;
			
			// aapt resource value: 0x7f070087
			public const int LoginDialogUsernameText = 2131165319;
			
			// aapt resource value: 0x7f070088
			public const int okButton = 2131165320;
			
			// aapt resource value: 0x7f070089
			public const int playerCountOne = 2131165321;
			
			// aapt resource value: 0x7f07008a
			public const int playerCountThree = 2131165322;
			
			// aapt resource value: 0x7f07008b
			public const int playerCountTitle = 2131165323;
			
			// aapt resource value: 0x7f07008c
			public const int playerCountTwo = 2131165324;
			
			// aapt resource value: 0x7f07008d
			public const int progressBar = 2131165325;
			
			// aapt resource value: 0x7f07008e
			public const int resourceCounts = 2131165326;
			
			// aapt resource value: 0x7f07008f
			public const int scrollPropertiesRecentAssaultStats = 2131165327;
			
			// aapt resource value: 0x7f070090
			public const int selectFaction_button_ge = 2131165328;
			
			// aapt resource value: 0x7f070091
			public const int selectFaction_button_ok = 2131165329;
			
			// aapt resource value: 0x7f070092
			public const int selectFaction_button_us = 2131165330;
			
			// aapt resource value: 0x7f070093
			public const int selectFaction_button_ussr = 2131165331;
			
			// aapt resource value: 0x7f070094
			public const int selectFaction_description = 2131165332;
			
			// aapt resource value: 0x7f070095
			public const int selectFaction_label_ge = 2131165333;
			
			// aapt resource value: 0x7f070096
			public const int selectFaction_label_geMax = 2131165334;
			
			// aapt resource value: 0x7f070097
			public const int selectFaction_label_us = 2131165335;
			
			// aapt resource value: 0x7f070098
			public const int selectFaction_label_usMax = 2131165336;
			
			// aapt resource value: 0x7f070099
			public const int selectFaction_label_ussr = 2131165337;
			
			// aapt resource value: 0x7f07009a
			public const int selectFaction_label_ussrMax = 2131165338;
			
			// aapt resource value: 0x7f07009b
			public const int selectFaction_title = 2131165339;
			
			// aapt resource value: 0x7f07009c
			public const int selectWarDescriptionLabel = 2131165340;
			
			// aapt resource value: 0x7f07009d
			public const int selectWarLabel = 2131165341;
			
			// aapt resource value: 0x7f07009e
			public const int startupText = 2131165342;
			
			// aapt resource value: 0x7f07009f
			public const int textViewCommandNodeInfoRecentStatsLabel = 2131165343;
			
			// aapt resource value: 0x7f0700a0
			public const int textViewCommandNodeInfoTitle = 2131165344;
			
			// aapt resource value: 0x7f0700a1
			public const int textViewResupplyPriceCommandNodeInfo = 2131165345;
			
			// aapt resource value: 0x7f0700a2
			public const int titlePlayerCount = 2131165346;
			
			// aapt resource value: 0x7f0700a3
			public const int troopContainer = 2131165347;
			
			// aapt resource value: 0x7f0700a4
			public const int troopLabel = 2131165348;
			
			// aapt resource value: 0x7f0700a5
			public const int troopLabelLine = 2131165349;
			
			// aapt resource value: 0x7f0700a6
			public const int WarfundsCountTextView = 2131165350;
			
			// aapt resource value: 0x7f0700a7
			public const int warName = 2131165351;
			
			static Id()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues ();
			}
			
			private Id()
			{
			}
		}
		
		public class Layout
		{
			// aapt resource value: 0x7f030000
			public const int ArmyResourceSumColumn = 2130903040;
			
			// aapt resource value: 0x7f030001
			public const int ArmyResourceSumView = 2130903041;
			
			// aapt resource value: 0x7f030002
			public const int BattlefieldSearchListItem = 2130903042;
			
			// aapt resource value: 0x7f030003
			public const int ChatLayout = 2130903043;
			
			// aapt resource value: 0x7f030004
			public const int ChatListViewItem = 2130903044;
			
			// aapt resource value: 0x7f030005
			public const int CommandNodeInfoPopupLayout = 2130903045;
			
			// aapt resource value: 0x7f030006
			public const int CommandNodeListViewItem = 2130903046;
			
			// aapt resource value: 0x7f030007
			public const int ConfirmCommandNodeMovementDialog = 2130903047;
			
			// aapt resource value: 0x7f030008
			public const int ConfirmResupplyDialogMessageLayout = 2130903048;
			
			// aapt resource value: 0x7f030009
			public const int ErrorDialogLayout = 2130903049;
			
			// aapt resource value: 0x7f03000a
			public const int LoginLayout = 2130903050;
			
			// aapt resource value: 0x7f03000b
			public const int SelectFactionLayout = 2130903051;
			
			// aapt resource value: 0x7f03000c
			public const int SelectWarLayout = 2130903052;
			
			// aapt resource value: 0x7f03000d
			public const int SelectWarListItemLayout = 2130903053;
			
			// aapt resource value: 0x7f03000e
			public const int ServerSelectorListItemView = 2130903054;
			
			// aapt resource value: 0x7f03000f
			public const int SideDrawerCommandNodeItem = 2130903055;
			
			// aapt resource value: 0x7f030010
			public const int SideDrawerLayout = 2130903056;
			
			// aapt resource value: 0x7f030011
			public const int SideDrawerLayoutRight = 2130903057;
			
			// aapt resource value: 0x7f030012
			public const int StartLayout = 2130903058;
			
			// aapt resource value: 0x7f030013
			public const int ar_faction_count_layout = 2130903059;
			
			// aapt resource value: 0x7f030014
			public const int ar_stats_main = 2130903060;
			
			// aapt resource value: 0x7f030015
			public const int chat = 2130903061;
			
			// aapt resource value: 0x7f030016
			public const int chatChannelListItem = 2130903062;
			
			// aapt resource value: 0x7f030017
			public const int command_node_list_item = 2130903063;
			
			// aapt resource value: 0x7f030018
			public const int CommandNodeInfoPopup = 2130903064;
			
			// aapt resource value: 0x7f030019
			public const int CommandNodeItemView = 2130903065;
			
			// aapt resource value: 0x7f03001a
			public const int confirm_resupply_dialog = 2130903066;
			
			// aapt resource value: 0x7f03001b
			public const int Dialog_ConfirmAction = 2130903067;
			
			// aapt resource value: 0x7f03001c
			public const int Dialog_Layout = 2130903068;
			
			// aapt resource value: 0x7f03001d
			public const int Dialog_SelectFaction = 2130903069;
			
			// aapt resource value: 0x7f03001e
			public const int errordialog = 2130903070;
			
			// aapt resource value: 0x7f03001f
			public const int FactionNamesView = 2130903071;
			
			// aapt resource value: 0x7f030020
			public const int InfoCountPanel = 2130903072;
			
			// aapt resource value: 0x7f030021
			public const int InfoCountSingleFaction = 2130903073;
			
			// aapt resource value: 0x7f030022
			public const int logindialog = 2130903074;
			
			// aapt resource value: 0x7f030023
			public const int SelectWarActivityLayout = 2130903075;
			
			// aapt resource value: 0x7f030024
			public const int SideDrawerRowView = 2130903076;
			
			// aapt resource value: 0x7f030025
			public const int SideDrawerView = 2130903077;
			
			// aapt resource value: 0x7f030026
			public const int startup = 2130903078;
			
			// aapt resource value: 0x7f030027
			public const int TextListRow = 2130903079;
			
			// aapt resource value: 0x7f030028
			public const int TroopsDescriptionView = 2130903080;
			
			static Layout()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues ();
			}
			
			private Layout()
			{
			}
		}
		
		public class String
		{
			
			// aapt resource value: 0x7f050000
			public const int APIServiceConnectError = 2131034112;
			
			// aapt resource value: 0x7f050011
			public const int AutoLogin = 2131034129;
			
			// aapt resource value: 0x7f05000c
			public const int BackToMap = 2131034124;
			
			// aapt resource value: 0x7f050007
			public const int Cancel = 2131034119;
			
			// aapt resource value: 0x7f05001b
			public const int CancelMovement = 2131034139;
			
			// aapt resource value: 0x7f050005
			public const int Chat = 2131034117;
			
			// aapt resource value: 0x7f050008
			public const int ChatBackButton = 2131034120;
			
			// aapt resource value: 0x7f050009
			public const int ChatChannelsButton = 2131034121;
			
			// aapt resource value: 0x7f05000a
			public const int ChatSendButton = 2131034122;
			
			// aapt resource value: 0x7f05000b
			public const int ChooseRoom = 2131034123;
			
			// aapt resource value: 0x7f050026
			public const int ConfirmAttackButton = 2131034150;
			
			// aapt resource value: 0x7f050024
			public const int ConfirmAttackMessage = 2131034148;
			
			// aapt resource value: 0x7f050022
			public const int ConfirmAttackTitle = 2131034146;
			
			// aapt resource value: 0x7f05002a
			public const int ConfirmDeployMessage = 2131034154;
			
			// aapt resource value: 0x7f05001c
			public const int ConfirmMovement = 2131034140;
			
			// aapt resource value: 0x7f050019
			public const int ConfirmMovementTitle = 2131034137;
			
			// aapt resource value: 0x7f05001a
			public const int ConfirmMovementWarning = 2131034138;
			
			// aapt resource value: 0x7f050028
			public const int ConfirmResupplyMessage = 2131034152;
			
			// aapt resource value: 0x7f050027
			public const int ConfirmRetreatButton = 2131034151;
			
			// aapt resource value: 0x7f050025
			public const int ConfirmRetreatMessage = 2131034149;
			
			// aapt resource value: 0x7f050023
			public const int ConfirmRetreatTitle = 2131034147;
			
			// aapt resource value: 0x7f050012
			public const int ConnectingToServer = 2131034130;
			
			// aapt resource value: 0x7f05002b
			public const int DeployButton = 2131034155;
			
			// aapt resource value: 0x7f05000d
			public const int EnterChannel = 2131034125;
			
			// aapt resource value: 0x7f050018
			public const int JoinFaction = 2131034136;
			
			// aapt resource value: 0x7f050017
			public const int JoinFactionWarning = 2131034135;
			
			// aapt resource value: 0x7f050014
			public const int JoinWar = 2131034132;
			
			// aapt resource value: 0x7f050015
			public const int JoinWarWarning = 2131034133;
			
			// aapt resource value: 0x7f050003
			public const int Login = 2131034115;
			
			// aapt resource value: 0x7f050004
			public const int LoginTitle = 2131034116;
			
			// aapt resource value: 0x7f050001
			public const int Logout = 2131034113;
			
			// aapt resource value: 0x7f050010
			public const int NoAssaultTeams = 2131034128;
			
			// aapt resource value: 0x7f05000f
			public const int NotConnectedString = 2131034127;
			
			// aapt resource value: 0x7f05002c
			public const int NotEnoughWarfunds = 2131034156;
			
			// aapt resource value: 0x7f05001d
			public const int PleaseSpecifyPointOfAccess = 2131034141;
			
			// aapt resource value: 0x7f050029
			public const int ResupplyButton = 2131034153;
			
			// aapt resource value: 0x7f050021
			public const int RetreatButtonLabel = 2131034145;
			
			// aapt resource value: 0x7f050016
			public const int SelectFaction = 2131034134;
			
			// aapt resource value: 0x7f050013
			public const int SelectWar = 2131034131;
			
			// aapt resource value: 0x7f050006
			public const int Settings = 2131034118;
			
			// aapt resource value: 0x7f05001f
			public const int TapAgainToVerifyDestination = 2131034143;
			
			// aapt resource value: 0x7f05001e
			public const int TapToSpecifyPointOfAccess = 2131034142;
			
			// aapt resource value: 0x7f05000e
			public const int TestCommmandNodes = 2131034126;
			
			// aapt resource value: 0x7f050020
			public const int TheseTroopsAreAlreadyStationed = 2131034144;
			
			// aapt resource value: 0x7f050002
			public const int ZoomToSelf = 2131034114;
			
			// aapt resource value: 0x7f05002d
			public const int activity_landscape_login_toast_conntext = 2131034157;
			
			// aapt resource value: 0x7f05002e
			public const int activity_landscape_login_toast_text = 2131034158;
			
			// aapt resource value: 0x7f05002f
			public const int assaultConfirmText = 2131034159;
			
			// aapt resource value: 0x7f050030
			public const int autologin = 2131034160;
			
			// aapt resource value: 0x7f050031
			public const int cancel = 2131034161;
			
			// aapt resource value: 0x7f050032
			public const int confirm_move = 2131034162;
			
			// aapt resource value: 0x7f050033
			public const int connecting_authenticating = 2131034163;
			
			// aapt resource value: 0x7f050034
			public const int deploy = 2131034164;
			
			// aapt resource value: 0x7f050035
			public const int deploy_confirm_message = 2131034165;
			
			// aapt resource value: 0x7f050036
			public const int fastAttackDescription = 2131034166;
			
			// aapt resource value: 0x7f050037
			public const int generalOverviewDescription = 2131034167;
			
			// aapt resource value: 0x7f050038
			public const int noconnectionstring = 2131034168;
			
			// aapt resource value: 0x7f050039
			public const int possibleSelectionLabel = 2131034169;
			
			// aapt resource value: 0x7f05003a
			public const int resupply = 2131034170;
			
			// aapt resource value: 0x7f05003b
			public const int resupply_confirm_message = 2131034171;
			
			// aapt resource value: 0x7f05003c
			public const int retreat = 2131034172;
			
			// aapt resource value: 0x7f05003d
			public const int retreat_confirm = 2131034173;
			
			// aapt resource value: 0x7f05003e
			public const int retreat_message = 2131034174;
			
			// aapt resource value: 0x7f05003f
			public const int selectAccessPointHeadline = 2131034175;
			
			// aapt resource value: 0x7f050040
			public const int server_error = 2131034176;
			
			// aapt resource value: 0x7f050041
			public const int tab_external_link = 2131034177;
			
			static String()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues ();
			}
			
			private String()
			{
			}
		}
		
		public class Style
		{
			// aapt resource value: 0x7f060000
			public const int ThemeDialogCustom = 2131099648;
			
			// aapt resource value: 0x7f060001
			public const int NoTitleDialog = 2131099649;
			
			static Style()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues ();
			}
			
			private Style()
			{
			}
		}
	}
}
#pragma warning restore 1591
