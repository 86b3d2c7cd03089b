#pragma warning disable 1591

namespace BrileDex.Android {
	
	
	/// <summary>
	///  declaration of any available resources
	/// </summary>
	public partial class Resource {
		
		public partial class Drawable {
			
			// aapt resource value: 0x7f020000
			public const int abc_ab_share_pack_mtrl_alpha = 2130837504;
			
			// aapt resource value: 0x7f020001
			public const int abc_btn_borderless_material = 2130837505;
			
			// aapt resource value: 0x7f020002
			public const int abc_btn_check_material = 2130837506;
			
			// aapt resource value: 0x7f020003
			public const int abc_btn_check_to_on_mtrl_000 = 2130837507;
			
			// aapt resource value: 0x7f020004
			public const int abc_btn_check_to_on_mtrl_015 = 2130837508;
			
			// aapt resource value: 0x7f020005
			public const int abc_btn_default_mtrl_shape = 2130837509;
			
			// aapt resource value: 0x7f020006
			public const int abc_btn_radio_material = 2130837510;
			
			// aapt resource value: 0x7f020007
			public const int abc_btn_radio_to_on_mtrl_000 = 2130837511;
			
			// aapt resource value: 0x7f020008
			public const int abc_btn_radio_to_on_mtrl_015 = 2130837512;
			
			// aapt resource value: 0x7f020009
			public const int abc_btn_rating_star_off_mtrl_alpha = 2130837513;
			
			// aapt resource value: 0x7f02000a
			public const int abc_btn_rating_star_on_mtrl_alpha = 2130837514;
			
			// aapt resource value: 0x7f02000b
			public const int abc_btn_switch_to_on_mtrl_00001 = 2130837515;
			
			// aapt resource value: 0x7f02000c
			public const int abc_btn_switch_to_on_mtrl_00012 = 2130837516;
			
			// aapt resource value: 0x7f02000d
			public const int abc_cab_background_internal_bg = 2130837517;
			
			// aapt resource value: 0x7f02000e
			public const int abc_cab_background_top_material = 2130837518;
			
			// aapt resource value: 0x7f02000f
			public const int abc_cab_background_top_mtrl_alpha = 2130837519;
			
			// aapt resource value: 0x7f020010
			public const int abc_dialog_material_background_dark = 2130837520;
			
			// aapt resource value: 0x7f020011
			public const int abc_dialog_material_background_light = 2130837521;
			
			// aapt resource value: 0x7f020012
			public const int abc_edit_text_material = 2130837522;
			
			// aapt resource value: 0x7f020013
			public const int abc_ic_ab_back_mtrl_am_alpha = 2130837523;
			
			// aapt resource value: 0x7f020014
			public const int abc_ic_clear_mtrl_alpha = 2130837524;
			
			// aapt resource value: 0x7f020015
			public const int abc_ic_commit_search_api_mtrl_alpha = 2130837525;
			
			// aapt resource value: 0x7f020016
			public const int abc_ic_go_search_api_mtrl_alpha = 2130837526;
			
			// aapt resource value: 0x7f020017
			public const int abc_ic_menu_copy_mtrl_am_alpha = 2130837527;
			
			// aapt resource value: 0x7f020018
			public const int abc_ic_menu_cut_mtrl_alpha = 2130837528;
			
			// aapt resource value: 0x7f020019
			public const int abc_ic_menu_moreoverflow_mtrl_alpha = 2130837529;
			
			// aapt resource value: 0x7f02001a
			public const int abc_ic_menu_paste_mtrl_am_alpha = 2130837530;
			
			// aapt resource value: 0x7f02001b
			public const int abc_ic_menu_selectall_mtrl_alpha = 2130837531;
			
			// aapt resource value: 0x7f02001c
			public const int abc_ic_menu_share_mtrl_alpha = 2130837532;
			
			// aapt resource value: 0x7f02001d
			public const int abc_ic_search_api_mtrl_alpha = 2130837533;
			
			// aapt resource value: 0x7f02001e
			public const int abc_ic_voice_search_api_mtrl_alpha = 2130837534;
			
			// aapt resource value: 0x7f02001f
			public const int abc_item_background_holo_dark = 2130837535;
			
			// aapt resource value: 0x7f020020
			public const int abc_item_background_holo_light = 2130837536;
			
			// aapt resource value: 0x7f020021
			public const int abc_list_divider_mtrl_alpha = 2130837537;
			
			// aapt resource value: 0x7f020022
			public const int abc_list_focused_holo = 2130837538;
			
			// aapt resource value: 0x7f020023
			public const int abc_list_longpressed_holo = 2130837539;
			
			// aapt resource value: 0x7f020024
			public const int abc_list_pressed_holo_dark = 2130837540;
			
			// aapt resource value: 0x7f020025
			public const int abc_list_pressed_holo_light = 2130837541;
			
			// aapt resource value: 0x7f020026
			public const int abc_list_selector_background_transition_holo_dark = 2130837542;
			
			// aapt resource value: 0x7f020027
			public const int abc_list_selector_background_transition_holo_light = 2130837543;
			
			// aapt resource value: 0x7f020028
			public const int abc_list_selector_disabled_holo_dark = 2130837544;
			
			// aapt resource value: 0x7f020029
			public const int abc_list_selector_disabled_holo_light = 2130837545;
			
			// aapt resource value: 0x7f02002a
			public const int abc_list_selector_holo_dark = 2130837546;
			
			// aapt resource value: 0x7f02002b
			public const int abc_list_selector_holo_light = 2130837547;
			
			// aapt resource value: 0x7f02002c
			public const int abc_menu_hardkey_panel_mtrl_mult = 2130837548;
			
			// aapt resource value: 0x7f02002d
			public const int abc_popup_background_mtrl_mult = 2130837549;
			
			// aapt resource value: 0x7f02002e
			public const int abc_ratingbar_full_material = 2130837550;
			
			// aapt resource value: 0x7f02002f
			public const int abc_spinner_mtrl_am_alpha = 2130837551;
			
			// aapt resource value: 0x7f020030
			public const int abc_spinner_textfield_background_material = 2130837552;
			
			// aapt resource value: 0x7f020031
			public const int abc_switch_thumb_material = 2130837553;
			
			// aapt resource value: 0x7f020032
			public const int abc_switch_track_mtrl_alpha = 2130837554;
			
			// aapt resource value: 0x7f020033
			public const int abc_tab_indicator_material = 2130837555;
			
			// aapt resource value: 0x7f020034
			public const int abc_tab_indicator_mtrl_alpha = 2130837556;
			
			// aapt resource value: 0x7f020035
			public const int abc_text_cursor_mtrl_alpha = 2130837557;
			
			// aapt resource value: 0x7f020036
			public const int abc_textfield_activated_mtrl_alpha = 2130837558;
			
			// aapt resource value: 0x7f020037
			public const int abc_textfield_default_mtrl_alpha = 2130837559;
			
			// aapt resource value: 0x7f020038
			public const int abc_textfield_search_activated_mtrl_alpha = 2130837560;
			
			// aapt resource value: 0x7f020039
			public const int abc_textfield_search_default_mtrl_alpha = 2130837561;
			
			// aapt resource value: 0x7f02003a
			public const int abc_textfield_search_material = 2130837562;
			
			// aapt resource value: 0x7f02003b
			public const int AllRatBanner = 2130837563;
			
			// aapt resource value: 0x7f02003c
			public const int ass_coach_locker500 = 2130837564;
			
			// aapt resource value: 0x7f02003d
			public const int assoc_alberta_roundedSM = 2130837565;
			
			// aapt resource value: 0x7f02003e
			public const int assoc_bc_roundedSM = 2130837566;
			
			// aapt resource value: 0x7f02003f
			public const int assoc_canada_roundedSM = 2130837567;
			
			// aapt resource value: 0x7f020040
			public const int assoc_heo_roundedSM = 2130837568;
			
			// aapt resource value: 0x7f020041
			public const int assoc_hnb_roundedSM = 2130837569;
			
			// aapt resource value: 0x7f020042
			public const int assoc_hno_roundedSM = 2130837570;
			
			// aapt resource value: 0x7f020043
			public const int assoc_manitoba_roundedSM = 2130837571;
			
			// aapt resource value: 0x7f020044
			public const int assoc_nl_roundedSM = 2130837572;
			
			// aapt resource value: 0x7f020045
			public const int assoc_north_roundedSM = 2130837573;
			
			// aapt resource value: 0x7f020046
			public const int assoc_nova_scotia_roundedSM = 2130837574;
			
			// aapt resource value: 0x7f020047
			public const int assoc_ohf_roundedSM = 2130837575;
			
			// aapt resource value: 0x7f020048
			public const int assoc_pei_roundedSM = 2130837576;
			
			// aapt resource value: 0x7f020049
			public const int assoc_quebec_roundedSM = 2130837577;
			
			// aapt resource value: 0x7f02004a
			public const int assoc_sha_roundedSM = 2130837578;
			
			// aapt resource value: 0x7f02004b
			public const int assoc_BrileDexSM = 2130837579;
			
			// aapt resource value: 0x7f02004c
			public const int barelocker = 2130837580;
			
			// aapt resource value: 0x7f02004d
			public const int bb_drill = 2130837581;
			
			// aapt resource value: 0x7f02004e
			public const int bb_player1 = 2130837582;
			
			// aapt resource value: 0x7f02004f
			public const int bb_player2 = 2130837583;
			
			// aapt resource value: 0x7f020050
			public const int bb_practice_1 = 2130837584;
			
			// aapt resource value: 0x7f020051
			public const int bb_team = 2130837585;
			
			// aapt resource value: 0x7f020052
			public const int bb_team_blue = 2130837586;
			
			// aapt resource value: 0x7f020053
			public const int bb_tournament = 2130837587;
			
			// aapt resource value: 0x7f020054
			public const int btn_actionbar = 2130837588;
			
			// aapt resource value: 0x7f020055
			public const int btn_coachesFeedback = 2130837589;
			
			// aapt resource value: 0x7f020056
			public const int btn_createDrill = 2130837590;
			
			// aapt resource value: 0x7f020057
			public const int btn_createDrillV2 = 2130837591;
			
			// aapt resource value: 0x7f020058
			public const int btn_createPractice = 2130837592;
			
			// aapt resource value: 0x7f020059
			public const int btn_loginbox = 2130837593;
			
			// aapt resource value: 0x7f02005a
			public const int btn_loginboxw = 2130837594;
			
			// aapt resource value: 0x7f02005b
			public const int btn_loginboxw2 = 2130837595;
			
			// aapt resource value: 0x7f02005c
			public const int btn_loginboxw3 = 2130837596;
			
			// aapt resource value: 0x7f02005d
			public const int btn_myDetails = 2130837597;
			
			// aapt resource value: 0x7f02005e
			public const int btn_PreBuiltPractice = 2130837598;
			
			// aapt resource value: 0x7f02005f
			public const int btn_PreBuiltPracticeV2 = 2130837599;
			
			// aapt resource value: 0x7f020060
			public const int btn_questionmark = 2130837600;
			
			// aapt resource value: 0x7f020061
			public const int btn_schedule = 2130837601;
			
			// aapt resource value: 0x7f020062
			public const int btn_sendMessage = 2130837602;
			
			// aapt resource value: 0x7f020063
			public const int btn_settings = 2130837603;
			
			// aapt resource value: 0x7f020064
			public const int btn_surfDrills = 2130837604;
			
			// aapt resource value: 0x7f020065
			public const int btn_teamDetails = 2130837605;
			
			// aapt resource value: 0x7f020066
			public const int btn_teamRoster = 2130837606;
			
			// aapt resource value: 0x7f020067
			public const int btn_toDoList = 2130837607;
			
			// aapt resource value: 0x7f020068
			public const int btn_trophy = 2130837608;
			
			// aapt resource value: 0x7f020069
			public const int btn_tutorials = 2130837609;
			
			// aapt resource value: 0x7f02006a
			public const int btn_viewPractices = 2130837610;
			
			// aapt resource value: 0x7f02006b
			public const int btn_viewPracticesV2 = 2130837611;
			
			// aapt resource value: 0x7f02006c
			public const int cast_ic_notification_0 = 2130837612;
			
			// aapt resource value: 0x7f02006d
			public const int cast_ic_notification_1 = 2130837613;
			
			// aapt resource value: 0x7f02006e
			public const int cast_ic_notification_2 = 2130837614;
			
			// aapt resource value: 0x7f02006f
			public const int cast_ic_notification_connecting = 2130837615;
			
			// aapt resource value: 0x7f020070
			public const int cast_ic_notification_on = 2130837616;
			
			// aapt resource value: 0x7f020071
			public const int category = 2130837617;
			
			// aapt resource value: 0x7f020072
			public const int coach_locker500 = 2130837618;
			
			// aapt resource value: 0x7f020073
			public const int common_full_open_on_phone = 2130837619;
			
			// aapt resource value: 0x7f020074
			public const int common_ic_googleplayservices = 2130837620;
			
			// aapt resource value: 0x7f020075
			public const int common_signin_btn_icon_dark = 2130837621;
			
			// aapt resource value: 0x7f020076
			public const int common_signin_btn_icon_disabled_dark = 2130837622;
			
			// aapt resource value: 0x7f020077
			public const int common_signin_btn_icon_disabled_focus_dark = 2130837623;
			
			// aapt resource value: 0x7f020078
			public const int common_signin_btn_icon_disabled_focus_light = 2130837624;
			
			// aapt resource value: 0x7f020079
			public const int common_signin_btn_icon_disabled_light = 2130837625;
			
			// aapt resource value: 0x7f02007a
			public const int common_signin_btn_icon_focus_dark = 2130837626;
			
			// aapt resource value: 0x7f02007b
			public const int common_signin_btn_icon_focus_light = 2130837627;
			
			// aapt resource value: 0x7f02007c
			public const int common_signin_btn_icon_light = 2130837628;
			
			// aapt resource value: 0x7f02007d
			public const int common_signin_btn_icon_normal_dark = 2130837629;
			
			// aapt resource value: 0x7f02007e
			public const int common_signin_btn_icon_normal_light = 2130837630;
			
			// aapt resource value: 0x7f02007f
			public const int common_signin_btn_icon_pressed_dark = 2130837631;
			
			// aapt resource value: 0x7f020080
			public const int common_signin_btn_icon_pressed_light = 2130837632;
			
			// aapt resource value: 0x7f020081
			public const int common_signin_btn_text_dark = 2130837633;
			
			// aapt resource value: 0x7f020082
			public const int common_signin_btn_text_disabled_dark = 2130837634;
			
			// aapt resource value: 0x7f020083
			public const int common_signin_btn_text_disabled_focus_dark = 2130837635;
			
			// aapt resource value: 0x7f020084
			public const int common_signin_btn_text_disabled_focus_light = 2130837636;
			
			// aapt resource value: 0x7f020085
			public const int common_signin_btn_text_disabled_light = 2130837637;
			
			// aapt resource value: 0x7f020086
			public const int common_signin_btn_text_focus_dark = 2130837638;
			
			// aapt resource value: 0x7f020087
			public const int common_signin_btn_text_focus_light = 2130837639;
			
			// aapt resource value: 0x7f020088
			public const int common_signin_btn_text_light = 2130837640;
			
			// aapt resource value: 0x7f020089
			public const int common_signin_btn_text_normal_dark = 2130837641;
			
			// aapt resource value: 0x7f02008a
			public const int common_signin_btn_text_normal_light = 2130837642;
			
			// aapt resource value: 0x7f02008b
			public const int common_signin_btn_text_pressed_dark = 2130837643;
			
			// aapt resource value: 0x7f02008c
			public const int common_signin_btn_text_pressed_light = 2130837644;
			
			// aapt resource value: 0x7f02008d
			public const int drillIcon = 2130837645;
			
			// aapt resource value: 0x7f02008e
			public const int drills = 2130837646;
			
			// aapt resource value: 0x7f02008f
			public const int drillText = 2130837647;
			
			// aapt resource value: 0x7f020090
			public const int family_locker500 = 2130837648;
			
			// aapt resource value: 0x7f020091
			public const int GameIcon = 2130837649;
			
			// aapt resource value: 0x7f020092
			public const int ic_cast_dark = 2130837650;
			
			// aapt resource value: 0x7f020093
			public const int ic_cast_disabled_light = 2130837651;
			
			// aapt resource value: 0x7f020094
			public const int ic_cast_light = 2130837652;
			
			// aapt resource value: 0x7f020095
			public const int ic_cast_off_light = 2130837653;
			
			// aapt resource value: 0x7f020096
			public const int ic_cast_on_0_light = 2130837654;
			
			// aapt resource value: 0x7f020097
			public const int ic_cast_on_1_light = 2130837655;
			
			// aapt resource value: 0x7f020098
			public const int ic_cast_on_2_light = 2130837656;
			
			// aapt resource value: 0x7f020099
			public const int ic_cast_on_light = 2130837657;
			
			// aapt resource value: 0x7f02009a
			public const int ic_category = 2130837658;
			
			// aapt resource value: 0x7f02009b
			public const int ic_drill = 2130837659;
			
			// aapt resource value: 0x7f02009c
			public const int ic_event = 2130837660;
			
			// aapt resource value: 0x7f02009d
			public const int ic_game = 2130837661;
			
			// aapt resource value: 0x7f02009e
			public const int ic_location = 2130837662;
			
			// aapt resource value: 0x7f02009f
			public const int ic_media_pause = 2130837663;
			
			// aapt resource value: 0x7f0200a0
			public const int ic_media_play = 2130837664;
			
			// aapt resource value: 0x7f0200a1
			public const int ic_media_route_disabled_mono_dark = 2130837665;
			
			// aapt resource value: 0x7f0200a2
			public const int ic_media_route_off_mono_dark = 2130837666;
			
			// aapt resource value: 0x7f0200a3
			public const int ic_media_route_on_0_mono_dark = 2130837667;
			
			// aapt resource value: 0x7f0200a4
			public const int ic_media_route_on_1_mono_dark = 2130837668;
			
			// aapt resource value: 0x7f0200a5
			public const int ic_media_route_on_2_mono_dark = 2130837669;
			
			// aapt resource value: 0x7f0200a6
			public const int ic_media_route_on_mono_dark = 2130837670;
			
			// aapt resource value: 0x7f0200a7
			public const int ic_offIceTraining = 2130837671;
			
			// aapt resource value: 0x7f0200a8
			public const int ic_opponent = 2130837672;
			
			// aapt resource value: 0x7f0200a9
			public const int ic_parentMeeting = 2130837673;
			
			// aapt resource value: 0x7f0200aa
			public const int ic_pause_dark = 2130837674;
			
			// aapt resource value: 0x7f0200ab
			public const int ic_pause_light = 2130837675;
			
			// aapt resource value: 0x7f0200ac
			public const int ic_play_dark = 2130837676;
			
			// aapt resource value: 0x7f0200ad
			public const int ic_play_light = 2130837677;
			
			// aapt resource value: 0x7f0200ae
			public const int ic_player1 = 2130837678;
			
			// aapt resource value: 0x7f0200af
			public const int ic_player2 = 2130837679;
			
			// aapt resource value: 0x7f0200b0
			public const int ic_plusone_medium_off_client = 2130837680;
			
			// aapt resource value: 0x7f0200b1
			public const int ic_plusone_small_off_client = 2130837681;
			
			// aapt resource value: 0x7f0200b2
			public const int ic_plusone_standard_off_client = 2130837682;
			
			// aapt resource value: 0x7f0200b3
			public const int ic_plusone_tall_off_client = 2130837683;
			
			// aapt resource value: 0x7f0200b4
			public const int ic_practice = 2130837684;
			
			// aapt resource value: 0x7f0200b5
			public const int ic_setting_dark = 2130837685;
			
			// aapt resource value: 0x7f0200b6
			public const int ic_setting_light = 2130837686;
			
			// aapt resource value: 0x7f0200b7
			public const int ic_task = 2130837687;
			
			// aapt resource value: 0x7f0200b8
			public const int ic_team = 2130837688;
			
			// aapt resource value: 0x7f0200b9
			public const int ic_tournament = 2130837689;
			
			// aapt resource value: 0x7f0200ba
			public const int Icon = 2130837690;
			
			// aapt resource value: 0x7f0200bb
			public const int iconManagersFeedback = 2130837691;
			
			// aapt resource value: 0x7f0200bc
			public const int individual_locker500 = 2130837692;
			
			// aapt resource value: 0x7f0200bd
			public const int locker_build_practice_bb = 2130837693;
			
			// aapt resource value: 0x7f0200be
			public const int locker_build_practice_bsktb = 2130837694;
			
			// aapt resource value: 0x7f0200bf
			public const int locker_build_practice_ho = 2130837695;
			
			// aapt resource value: 0x7f0200c0
			public const int locker_build_practice_so = 2130837696;
			
			// aapt resource value: 0x7f0200c1
			public const int locker_coach_feedback_bb = 2130837697;
			
			// aapt resource value: 0x7f0200c2
			public const int locker_coach_feedback_bsktb = 2130837698;
			
			// aapt resource value: 0x7f0200c3
			public const int locker_coach_feedback_ho = 2130837699;
			
			// aapt resource value: 0x7f0200c4
			public const int locker_coach_feedback_so = 2130837700;
			
			// aapt resource value: 0x7f0200c5
			public const int locker_contacts_bb = 2130837701;
			
			// aapt resource value: 0x7f0200c6
			public const int locker_contacts_bsktb = 2130837702;
			
			// aapt resource value: 0x7f0200c7
			public const int locker_contacts_ho = 2130837703;
			
			// aapt resource value: 0x7f0200c8
			public const int locker_contacts_messaging_bb = 2130837704;
			
			// aapt resource value: 0x7f0200c9
			public const int locker_contacts_messaging_bsktb = 2130837705;
			
			// aapt resource value: 0x7f0200ca
			public const int locker_contacts_messaging_ho = 2130837706;
			
			// aapt resource value: 0x7f0200cb
			public const int locker_contacts_messaging_so = 2130837707;
			
			// aapt resource value: 0x7f0200cc
			public const int locker_contacts_so = 2130837708;
			
			// aapt resource value: 0x7f0200cd
			public const int locker_create_practice_bb = 2130837709;
			
			// aapt resource value: 0x7f0200ce
			public const int locker_create_practice_bb2 = 2130837710;
			
			// aapt resource value: 0x7f0200cf
			public const int locker_create_practice_bsktb = 2130837711;
			
			// aapt resource value: 0x7f0200d0
			public const int locker_create_practice_bsktb2 = 2130837712;
			
			// aapt resource value: 0x7f0200d1
			public const int locker_create_practice_ho = 2130837713;
			
			// aapt resource value: 0x7f0200d2
			public const int locker_create_practice_ho2 = 2130837714;
			
			// aapt resource value: 0x7f0200d3
			public const int locker_create_practice_so = 2130837715;
			
			// aapt resource value: 0x7f0200d4
			public const int locker_create_practice_so2 = 2130837716;
			
			// aapt resource value: 0x7f0200d5
			public const int locker_drills_prebuilt_bb = 2130837717;
			
			// aapt resource value: 0x7f0200d6
			public const int locker_drills_prebuilt_bsktb = 2130837718;
			
			// aapt resource value: 0x7f0200d7
			public const int locker_drills_prebuilt_ho = 2130837719;
			
			// aapt resource value: 0x7f0200d8
			public const int locker_drills_prebuilt_so = 2130837720;
			
			// aapt resource value: 0x7f0200d9
			public const int locker_equipRoom = 2130837721;
			
			// aapt resource value: 0x7f0200da
			public const int locker_invite_team_bb = 2130837722;
			
			// aapt resource value: 0x7f0200db
			public const int locker_invite_team_bsktb = 2130837723;
			
			// aapt resource value: 0x7f0200dc
			public const int locker_invite_team_ho = 2130837724;
			
			// aapt resource value: 0x7f0200dd
			public const int locker_invite_team_so = 2130837725;
			
			// aapt resource value: 0x7f0200de
			public const int locker_manager_feedback_bb = 2130837726;
			
			// aapt resource value: 0x7f0200df
			public const int locker_manager_feedback_bsktb = 2130837727;
			
			// aapt resource value: 0x7f0200e0
			public const int locker_manager_feedback_ho = 2130837728;
			
			// aapt resource value: 0x7f0200e1
			public const int locker_manager_feedback_so = 2130837729;
			
			// aapt resource value: 0x7f0200e2
			public const int locker_media = 2130837730;
			
			// aapt resource value: 0x7f0200e3
			public const int locker_medical = 2130837731;
			
			// aapt resource value: 0x7f0200e4
			public const int locker_messaging_bb = 2130837732;
			
			// aapt resource value: 0x7f0200e5
			public const int locker_messaging_bsktb = 2130837733;
			
			// aapt resource value: 0x7f0200e6
			public const int locker_messaging_ho = 2130837734;
			
			// aapt resource value: 0x7f0200e7
			public const int locker_messaging_so = 2130837735;
			
			// aapt resource value: 0x7f0200e8
			public const int locker_photos_bb = 2130837736;
			
			// aapt resource value: 0x7f0200e9
			public const int locker_photos_bsktb = 2130837737;
			
			// aapt resource value: 0x7f0200ea
			public const int locker_photos_ho = 2130837738;
			
			// aapt resource value: 0x7f0200eb
			public const int locker_photos_so = 2130837739;
			
			// aapt resource value: 0x7f0200ec
			public const int locker_roster_bb = 2130837740;
			
			// aapt resource value: 0x7f0200ed
			public const int locker_roster_bsktb = 2130837741;
			
			// aapt resource value: 0x7f0200ee
			public const int locker_roster_ho = 2130837742;
			
			// aapt resource value: 0x7f0200ef
			public const int locker_roster_so = 2130837743;
			
			// aapt resource value: 0x7f0200f0
			public const int locker_schedule_bb = 2130837744;
			
			// aapt resource value: 0x7f0200f1
			public const int locker_schedule_bsktb = 2130837745;
			
			// aapt resource value: 0x7f0200f2
			public const int locker_schedule_ho = 2130837746;
			
			// aapt resource value: 0x7f0200f3
			public const int locker_schedule_so = 2130837747;
			
			// aapt resource value: 0x7f0200f4
			public const int locker_sponsors_bb = 2130837748;
			
			// aapt resource value: 0x7f0200f5
			public const int locker_sponsors_bskt = 2130837749;
			
			// aapt resource value: 0x7f0200f6
			public const int locker_sponsors_ho = 2130837750;
			
			// aapt resource value: 0x7f0200f7
			public const int locker_sponsors_so = 2130837751;
			
			// aapt resource value: 0x7f0200f8
			public const int lockerRatRed = 2130837752;
			
			// aapt resource value: 0x7f0200f9
			public const int login_button = 2130837753;
			
			// aapt resource value: 0x7f0200fa
			public const int logo = 2130837754;
			
			// aapt resource value: 0x7f0200fb
			public const int manager_locker500 = 2130837755;
			
			// aapt resource value: 0x7f0200fc
			public const int mr_ic_audio_vol = 2130837756;
			
			// aapt resource value: 0x7f0200fd
			public const int mr_ic_media_route_connecting_mono_dark = 2130837757;
			
			// aapt resource value: 0x7f0200fe
			public const int mr_ic_media_route_connecting_mono_light = 2130837758;
			
			// aapt resource value: 0x7f0200ff
			public const int mr_ic_media_route_mono_dark = 2130837759;
			
			// aapt resource value: 0x7f020100
			public const int mr_ic_media_route_mono_light = 2130837760;
			
			// aapt resource value: 0x7f020101
			public const int mr_ic_pause_dark = 2130837761;
			
			// aapt resource value: 0x7f020102
			public const int mr_ic_pause_light = 2130837762;
			
			// aapt resource value: 0x7f020103
			public const int mr_ic_play_dark = 2130837763;
			
			// aapt resource value: 0x7f020104
			public const int mr_ic_play_light = 2130837764;
			
			// aapt resource value: 0x7f020105
			public const int mr_ic_settings_dark = 2130837765;
			
			// aapt resource value: 0x7f020106
			public const int mr_ic_settings_light = 2130837766;
			
			// aapt resource value: 0x7f020107
			public const int MyDetails = 2130837767;
			
			// aapt resource value: 0x7f020127
			public const int notification_template_icon_bg = 2130837799;
			
			// aapt resource value: 0x7f020108
			public const int opponent = 2130837768;
			
			// aapt resource value: 0x7f020109
			public const int parent_locker500 = 2130837769;
			
			// aapt resource value: 0x7f02010a
			public const int player_locker500 = 2130837770;
			
			// aapt resource value: 0x7f02010b
			public const int powered_by_google_dark = 2130837771;
			
			// aapt resource value: 0x7f02010c
			public const int powered_by_google_light = 2130837772;
			
			// aapt resource value: 0x7f02010d
			public const int practiceIcon = 2130837773;
			
			// aapt resource value: 0x7f02010e
			public const int rat = 2130837774;
			
			// aapt resource value: 0x7f02010f
			public const int RoleSwitchActive = 2130837775;
			
			// aapt resource value: 0x7f020110
			public const int RoleSwitchActiveOver = 2130837776;
			
			// aapt resource value: 0x7f020111
			public const int roster = 2130837777;
			
			// aapt resource value: 0x7f020112
			public const int schedule = 2130837778;
			
			// aapt resource value: 0x7f020113
			public const int so_opponent = 2130837779;
			
			// aapt resource value: 0x7f020114
			public const int so_player1 = 2130837780;
			
			// aapt resource value: 0x7f020115
			public const int so_player2 = 2130837781;
			
			// aapt resource value: 0x7f020116
			public const int so_practice = 2130837782;
			
			// aapt resource value: 0x7f020117
			public const int so_team = 2130837783;
			
			// aapt resource value: 0x7f020118
			public const int so_team_blue = 2130837784;
			
			// aapt resource value: 0x7f020119
			public const int so_tournament = 2130837785;
			
			// aapt resource value: 0x7f02011a
			public const int StatsBaseball = 2130837786;
			
			// aapt resource value: 0x7f02011b
			public const int StatsHockey = 2130837787;
			
			// aapt resource value: 0x7f02011c
			public const int StatsSoccer = 2130837788;
			
			// aapt resource value: 0x7f02011d
			public const int tasks = 2130837789;
			
			// aapt resource value: 0x7f02011e
			public const int tasksIcon = 2130837790;
			
			// aapt resource value: 0x7f02011f
			public const int TDBicon = 2130837791;
			
			// aapt resource value: 0x7f020120
			public const int team_fan_locker500 = 2130837792;
			
			// aapt resource value: 0x7f020121
			public const int TeamDetails = 2130837793;
			
			// aapt resource value: 0x7f020122
			public const int teamMember = 2130837794;
			
			// aapt resource value: 0x7f020123
			public const int teams = 2130837795;
			
			// aapt resource value: 0x7f020124
			public const int tournyIcon = 2130837796;
			
			// aapt resource value: 0x7f020125
			public const int where = 2130837797;
			
			// aapt resource value: 0x7f020126
			public const int XamarinTitle = 2130837798;
			
			// aapt resource value: 0x7f020128
			public const int ABAssociationButton = 2130837800;
			
			// aapt resource value: 0x7f020129
			public const int AddGame = 2130837801;
			
			// aapt resource value: 0x7f02012a
			public const int AddGameBasketball = 2130837802;
			
			// aapt resource value: 0x7f02012b
			public const int AddGameFootball = 2130837803;
			
			// aapt resource value: 0x7f02012c
			public const int AddGameLax = 2130837804;
			
			// aapt resource value: 0x7f02012d
			public const int AssistantLocker = 2130837805;
			
			// aapt resource value: 0x7f02012e
			public const int BasketBallDollor = 2130837806;
			
			// aapt resource value: 0x7f02012f
			public const int BCAssociationButton = 2130837807;
			
			// aapt resource value: 0x7f020130
			public const int blank_round_query_thumb = 2130837808;
			
			// aapt resource value: 0x7f020131
			public const int blue_chevron_round = 2130837809;
			
			// aapt resource value: 0x7f020132
			public const int blue_stadium = 2130837810;
			
			// aapt resource value: 0x7f020133
			public const int bluedrillimage = 2130837811;
			
			// aapt resource value: 0x7f020134
			public const int calendar_tab_P = 2130837812;
			
			// aapt resource value: 0x7f020135
			public const int circle_blue = 2130837813;
			
			// aapt resource value: 0x7f020136
			public const int CoachHeader = 2130837814;
			
			// aapt resource value: 0x7f020137
			public const int CoachStats = 2130837815;
			
			// aapt resource value: 0x7f020138
			public const int FileShapedBookMark = 2130837816;
			
			// aapt resource value: 0x7f020139
			public const int FootBallDollar = 2130837817;
			
			// aapt resource value: 0x7f02013a
			public const int grey_bench = 2130837818;
			
			// aapt resource value: 0x7f02013b
			public const int grey_chevron = 2130837819;
			
			// aapt resource value: 0x7f02013c
			public const int ic_action_next_item = 2130837820;
			
			// aapt resource value: 0x7f02013d
			public const int IceDollar = 2130837821;
			
			// aapt resource value: 0x7f02013e
			public const int Invite = 2130837822;
			
			// aapt resource value: 0x7f02013f
			public const int InviteBasketball = 2130837823;
			
			// aapt resource value: 0x7f020140
			public const int InviteFootball = 2130837824;
			
			// aapt resource value: 0x7f020141
			public const int LaxDollar = 2130837825;
			
			// aapt resource value: 0x7f020142
			public const int LaxInvite = 2130837826;
			
			// aapt resource value: 0x7f020143
			public const int LaxMessageBoard = 2130837827;
			
			// aapt resource value: 0x7f020144
			public const int LaxRosters = 2130837828;
			
			// aapt resource value: 0x7f020145
			public const int ManagerLocker = 2130837829;
			
			// aapt resource value: 0x7f020146
			public const int ManagerStats = 2130837830;
			
			// aapt resource value: 0x7f020147
			public const int MedNotes = 2130837831;
			
			// aapt resource value: 0x7f020148
			public const int MessageBoard = 2130837832;
			
			// aapt resource value: 0x7f020149
			public const int MessageBoardBasketball = 2130837833;
			
			// aapt resource value: 0x7f02014a
			public const int MessageBoardFootball = 2130837834;
			
			// aapt resource value: 0x7f02014b
			public const int NBAssociationButton = 2130837835;
			
			// aapt resource value: 0x7f02014c
			public const int OSAssociationButton = 2130837836;
			
			// aapt resource value: 0x7f02014d
			public const int player = 2130837837;
			
			// aapt resource value: 0x7f02014e
			public const int PlayerHeader = 2130837838;
			
			// aapt resource value: 0x7f02014f
			public const int puck = 2130837839;
			
			// aapt resource value: 0x7f020150
			public const int red_cup = 2130837840;
			
			// aapt resource value: 0x7f020151
			public const int red_whistle = 2130837841;
			
			// aapt resource value: 0x7f020152
			public const int Roster = 2130837842;
			
			// aapt resource value: 0x7f020153
			public const int RosterBasketBall = 2130837843;
			
			// aapt resource value: 0x7f020154
			public const int RosterFootball = 2130837844;
			
			// aapt resource value: 0x7f020155
			public const int Setting = 2130837845;
			
			// aapt resource value: 0x7f020156
			public const int SKAssociationButton = 2130837846;
			
			// aapt resource value: 0x7f020157
			public const int sportstable = 2130837847;
			
			// aapt resource value: 0x7f020158
			public const int SubscribeEvent = 2130837848;
			
			// aapt resource value: 0x7f020159
			public const int SubscribeEventBasketball = 2130837849;
			
			// aapt resource value: 0x7f02015a
			public const int SubscribeEventFootball = 2130837850;
			
			// aapt resource value: 0x7f02015b
			public const int SubscribeEventLax = 2130837851;
			
			// aapt resource value: 0x7f02015c
			public const int SubscribePractice = 2130837852;
			
			// aapt resource value: 0x7f02015d
			public const int SubscribePracticeBasketball = 2130837853;
			
			// aapt resource value: 0x7f02015e
			public const int SubscribePracticeFootball = 2130837854;
			
			// aapt resource value: 0x7f02015f
			public const int SubscribePracticeLax = 2130837855;
			
			// aapt resource value: 0x7f020160
			public const int task = 2130837856;
			
			// aapt resource value: 0x7f020161
			public const int TeamFanLocker = 2130837857;
			
			static Drawable() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Drawable() {
			}
		}
	}
}
