#pragma warning disable 1591

namespace BrileDex.Android {
	
	
	public partial class Resource {
		
		public partial class Id {
			
			static Id() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			private Id() {
			}
		}
		
		public partial class Array {
			
			// aapt resource value: 0x7f0e0000
			public const int devmode_modes = 2131623936;
			
			static Array() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			private Array() {
			}
		}
		
		public class Integer {
			
			// aapt resource value: 0x7f0d0001
			public const int abc_config_activityDefaultDur = 2131361793;

			// aapt resource value: 0x7f0d0002
			public const int abc_config_activityShortDur = 2131361794;

			// aapt resource value: 0x7f0d0000
			public const int abc_max_action_buttons = 2131361792;

			// aapt resource value: 0x7f0d0003
			public const int cancel_button_image_alpha = 2131361795;

			// aapt resource value: 0x7f0d0005
			public const int google_play_services_version = 2131361797;

			// aapt resource value: 0x7f0d0004
			public const int status_bar_notification_info_maxnum = 2131361796;
			
			static Integer() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			private Integer() {
			}
		}
		
		public class Layout {
			
			// aapt resource value: 0x7f030000
			public const int abc_action_bar_title_item = 2130903040;
			
			// aapt resource value: 0x7f030001
			public const int abc_action_bar_up_container = 2130903041;
			
			// aapt resource value: 0x7f030002
			public const int abc_action_bar_view_list_nav_layout = 2130903042;
			
			// aapt resource value: 0x7f030003
			public const int abc_action_menu_item_layout = 2130903043;
			
			// aapt resource value: 0x7f030004
			public const int abc_action_menu_layout = 2130903044;
			
			// aapt resource value: 0x7f030005
			public const int abc_action_mode_bar = 2130903045;
			
			// aapt resource value: 0x7f030006
			public const int abc_action_mode_close_item_material = 2130903046;
			
			// aapt resource value: 0x7f030007
			public const int abc_activity_chooser_view = 2130903047;
			
			// aapt resource value: 0x7f030008
			public const int abc_activity_chooser_view_list_item = 2130903048;
			
			// aapt resource value: 0x7f030009
			public const int abc_alert_dialog_material = 2130903049;
			
			// aapt resource value: 0x7f03000a
			public const int abc_dialog_title_material = 2130903050;
			
			// aapt resource value: 0x7f03000b
			public const int abc_expanded_menu_layout = 2130903051;
			
			// aapt resource value: 0x7f03000c
			public const int abc_list_menu_item_checkbox = 2130903052;
			
			// aapt resource value: 0x7f03000d
			public const int abc_list_menu_item_icon = 2130903053;
			
			// aapt resource value: 0x7f03000e
			public const int abc_list_menu_item_layout = 2130903054;
			
			// aapt resource value: 0x7f03000f
			public const int abc_list_menu_item_radio = 2130903055;
			
			// aapt resource value: 0x7f030010
			public const int abc_popup_menu_item_layout = 2130903056;
			
			// aapt resource value: 0x7f030011
			public const int abc_screen_content_include = 2130903057;
			
			// aapt resource value: 0x7f030012
			public const int abc_screen_simple = 2130903058;
			
			// aapt resource value: 0x7f030013
			public const int abc_screen_simple_overlay_action_mode = 2130903059;
			
			// aapt resource value: 0x7f030014
			public const int abc_screen_toolbar = 2130903060;
			
			// aapt resource value: 0x7f030015
			public const int abc_search_dropdown_item_icons_2line = 2130903061;
			
			// aapt resource value: 0x7f030016
			public const int abc_search_view = 2130903062;
			
			// aapt resource value: 0x7f030017
			public const int abc_select_dialog_material = 2130903063;
			
			// aapt resource value: 0x7f030018
			public const int abc_simple_dropdown_hint = 2130903064;
			
			// aapt resource value: 0x7f030019
			public const int AddEventTypeLayout = 2130903065;
			
			// aapt resource value: 0x7f03001a
			public const int AddPracticeTypeView = 2130903066;
			
			// aapt resource value: 0x7f03001b
			public const int AgeLevelListItem = 2130903067;
			
			// aapt resource value: 0x7f03001c
			public const int AssistantCoachListItem = 2130903068;
			
			// aapt resource value: 0x7f03001d
			public const int AssociationLayout = 2130903069;
			
			// aapt resource value: 0x7f03001e
			public const int CoachDetail = 2130903070;
			
			// aapt resource value: 0x7f03001f
			public const int CoachListItem = 2130903071;
			
			// aapt resource value: 0x7f030020
			public const int CoachMessageFeedback = 2130903072;
			
			// aapt resource value: 0x7f030021
			public const int CoachSendEventEmailLayout = 2130903073;
			
			// aapt resource value: 0x7f030022
			public const int CoachTrophyFeedback = 2130903074;
			
			// aapt resource value: 0x7f030023
			public const int CountriesListItem = 2130903075;
			
			// aapt resource value: 0x7f030024
			public const int DrillCategories = 2130903076;
			
			// aapt resource value: 0x7f030025
			public const int DrillCategoriesListItem = 2130903077;
			
			// aapt resource value: 0x7f030026
			public const int DrillDescriptionDetail = 2130903078;
			
			// aapt resource value: 0x7f030027
			public const int DrillDetail = 2130903079;
			
			// aapt resource value: 0x7f030028
			public const int DrillKTPDetail = 2130903080;
			
			// aapt resource value: 0x7f030029
			public const int Drills = 2130903081;
			
			// aapt resource value: 0x7f03002a
			public const int DrillsListItem = 2130903082;
			
			// aapt resource value: 0x7f03002b
			public const int DrillVideoDetail = 2130903083;
			
			// aapt resource value: 0x7f03002c
			public const int EventAttendingListItem = 2130903084;
			
			// aapt resource value: 0x7f03002d
			public const int EventDetail = 2130903085;
			
			// aapt resource value: 0x7f03002e
			public const int EventDetailReadOnly = 2130903086;
			
			// aapt resource value: 0x7f03002f
			public const int EventViewWhoIsAttending = 2130903087;
			
			// aapt resource value: 0x7f030030
			public const int FavoritePracticeDetail = 2130903088;
			
			// aapt resource value: 0x7f030031
			public const int FavoritePracticeListItem = 2130903089;
			
			// aapt resource value: 0x7f030032
			public const int FavoritePracticesList = 2130903090;
			
			// aapt resource value: 0x7f030033
			public const int HelpLayout = 2130903091;
			
			// aapt resource value: 0x7f030034
			public const int InviteAssistantCoachLayout = 2130903092;
			
			// aapt resource value: 0x7f030035
			public const int InviteManagerLayout = 2130903093;
			
			// aapt resource value: 0x7f030036
			public const int InviteParentLayout = 2130903094;
			
			// aapt resource value: 0x7f030037
			public const int InvitePlayerLayout = 2130903095;
			
			// aapt resource value: 0x7f030038
			public const int InviteTeamFanLayout = 2130903096;
			
			// aapt resource value: 0x7f030039
			public const int InviteTypeLayout = 2130903097;
			
			// aapt resource value: 0x7f03003a
			public const int LegalPrivacyDetail = 2130903098;
			
			// aapt resource value: 0x7f03003b
			public const int LegalTermsDetail = 2130903099;
			
			// aapt resource value: 0x7f03003c
			public const int LocationDetail = 2130903100;
			
			// aapt resource value: 0x7f03003d
			public const int LocationsListItem = 2130903101;
			
			// aapt resource value: 0x7f03003e
			public const int LocationsView = 2130903102;
			
			// aapt resource value: 0x7f03003f
			public const int LockerView = 2130903103;
			
			// aapt resource value: 0x7f030040
			public const int LoginView = 2130903104;
			
			// aapt resource value: 0x7f030041
			public const int Main = 2130903105;

			// aapt resource value: 0x7f030042
			public const int ManagerListItem = 2130903106;

			// aapt resource value: 0x7f030043
			public const int MediaLayout = 2130903107;

			// aapt resource value: 0x7f030044
			public const int MedicalLayout = 2130903108;

			// aapt resource value: 0x7f030045
			public const int MessageAllLayout = 2130903109;

			// aapt resource value: 0x7f030046
			public const int MessageAssistantCoachLayout = 2130903110;

			// aapt resource value: 0x7f030047
			public const int MessageAssistantCoachListItem = 2130903111;

			// aapt resource value: 0x7f030048
			public const int MessageCoachLayout = 2130903112;

			// aapt resource value: 0x7f030049
			public const int MessageCoachListItem = 2130903113;

			// aapt resource value: 0x7f03004a
			public const int MessageManagerLayout = 2130903114;

			// aapt resource value: 0x7f03004b
			public const int MessageManagerListItem = 2130903115;

			// aapt resource value: 0x7f03004c
			public const int MessageParentLayout = 2130903116;

			// aapt resource value: 0x7f03004d
			public const int MessageParentListItem = 2130903117;

			// aapt resource value: 0x7f03004e
			public const int MessagePlayerLayout = 2130903118;

			// aapt resource value: 0x7f03004f
			public const int MessagePlayerListItem = 2130903119;

			// aapt resource value: 0x7f030050
			public const int MessageTypeLayout = 2130903120;

			// aapt resource value: 0x7f030051
			public const int mr_media_route_chooser_dialog = 2130903121;

			// aapt resource value: 0x7f030052
			public const int mr_media_route_controller_material_dialog_b = 2130903122;

			// aapt resource value: 0x7f030053
			public const int mr_media_route_list_item = 2130903123;

			// aapt resource value: 0x7f030054
			public const int notification_media_action = 2130903124;

			// aapt resource value: 0x7f030055
			public const int notification_media_cancel_action = 2130903125;

			// aapt resource value: 0x7f030056
			public const int notification_template_big_media = 2130903126;

			// aapt resource value: 0x7f030057
			public const int notification_template_big_media_narrow = 2130903127;

			// aapt resource value: 0x7f030058
			public const int notification_template_lines = 2130903128;

			// aapt resource value: 0x7f030059
			public const int notification_template_media = 2130903129;

			// aapt resource value: 0x7f03005a
			public const int notification_template_part_chronometer = 2130903130;

			// aapt resource value: 0x7f03005b
			public const int notification_template_part_time = 2130903131;

			// aapt resource value: 0x7f03005c
			public const int OpponentDetail = 2130903132;

			// aapt resource value: 0x7f03005d
			public const int OpponentsListItem = 2130903133;

			// aapt resource value: 0x7f03005e
			public const int OpponentsView = 2130903134;

			// aapt resource value: 0x7f03005f
			public const int ParentDetail = 2130903135;

			// aapt resource value: 0x7f030060
			public const int ParentListItem = 2130903136;

			// aapt resource value: 0x7f030061
			public const int PlayerDetail = 2130903137;

			// aapt resource value: 0x7f030062
			public const int PlayerDetailReadOnly = 2130903138;

			// aapt resource value: 0x7f030063
			public const int PlayerListItem = 2130903139;

			// aapt resource value: 0x7f030064
			public const int PreBuiltPracticeDetail = 2130903140;

			// aapt resource value: 0x7f030065
			public const int PreBuiltPracticeListItem = 2130903141;

			// aapt resource value: 0x7f030066
			public const int PreBuiltPracticesList = 2130903142;

			// aapt resource value: 0x7f030067
			public const int ProvStatesListItem = 2130903143;

			// aapt resource value: 0x7f030068
			public const int RegisterCoach = 2130903144;

			// aapt resource value: 0x7f030069
			public const int RegisterTeam = 2130903145;

			// aapt resource value: 0x7f03006a
			public const int RosterAssistantCoachLayout = 2130903146;

			// aapt resource value: 0x7f03006b
			public const int RosterAssistantCoachLayoutRO = 2130903147;

			// aapt resource value: 0x7f03006c
			public const int RosterCoachLayout = 2130903148;

			// aapt resource value: 0x7f03006d
			public const int RosterCoachLayoutRO = 2130903149;

			// aapt resource value: 0x7f03006e
			public const int RosterManagerLayout = 2130903150;

			// aapt resource value: 0x7f03006f
			public const int RosterManagerLayoutRO = 2130903151;

			// aapt resource value: 0x7f030070
			public const int RosterParentLayout = 2130903152;

			// aapt resource value: 0x7f030071
			public const int RosterParentLayoutRO = 2130903153;

			// aapt resource value: 0x7f030072
			public const int RosterPlayerLayout = 2130903154;

			// aapt resource value: 0x7f030073
			public const int RosterTeamFanLayoutRO = 2130903155;

			// aapt resource value: 0x7f030074
			public const int RosterTypeLayout = 2130903156;

			// aapt resource value: 0x7f030075
			public const int RosterView = 2130903157;

			// aapt resource value: 0x7f030076
			public const int ScheduleListItem = 2130903158;

			// aapt resource value: 0x7f030077
			public const int Scheduler = 2130903159;

			// aapt resource value: 0x7f030078
			public const int SeasonsListItem = 2130903160;

			// aapt resource value: 0x7f030079
			public const int select_dialog_item_material = 2130903161;

			// aapt resource value: 0x7f03007a
			public const int select_dialog_multichoice_material = 2130903162;

			// aapt resource value: 0x7f03007b
			public const int select_dialog_singlechoice_material = 2130903163;

			// aapt resource value: 0x7f03007c
			public const int Settings = 2130903164;

			// aapt resource value: 0x7f03007d
			public const int SponsorsLayout = 2130903165;

			// aapt resource value: 0x7f03007e
			public const int SportsListItem = 2130903166;

			// aapt resource value: 0x7f03007f
			public const int StatsMainLayout = 2130903167;

			// aapt resource value: 0x7f030080
			public const int support_simple_spinner_dropdown_item = 2130903168;

			// aapt resource value: 0x7f030081
			public const int TeamDetail = 2130903169;

			// aapt resource value: 0x7f030082
			public const int TeamDetailRO = 2130903170;

			// aapt resource value: 0x7f030083
			public const int TeamFanDetail = 2130903171;

			// aapt resource value: 0x7f030084
			public const int TeamListItem = 2130903172;

			// aapt resource value: 0x7f030085
			public const int TeamsView = 2130903173;

			// aapt resource value: 0x7f030086
			public const int TimeZonesListItem = 2130903174;

			// aapt resource value: 0x7f030087
			public const int ToDoList = 2130903175;

			// aapt resource value: 0x7f030088
			public const int ToDoListItem = 2130903176;

			// aapt resource value: 0x7f030089
			public const int ToDoListItemDetail = 2130903177;

			// aapt resource value: 0x7f03008a
			public const int TrophyListItem = 2130903178;
			
			// aapt resource value: 0x7f03008b
			public const int AddEventDetailLayout = 2130903179;
			
			// aapt resource value: 0x7f03008c
			public const int AddGenericLayout = 2130903180;
			
			// aapt resource value: 0x7f03008d
			public const int ADDPRACTICENODRILLS = 2130903181;
			
			// aapt resource value: 0x7f03008e
			public const int AssistantCoachDetailROLarge = 2130903182;
			
			// aapt resource value: 0x7f03008f
			public const int assocationUrlPage = 2130903183;
			
			// aapt resource value: 0x7f030090
			public const int chooseNewEventTypeLayout = 2130903184;
			
			// aapt resource value: 0x7f030091
			public const int CoachAddEventLayout = 2130903185;
			
			// aapt resource value: 0x7f030092
			public const int CoachDetailROLarge = 2130903186;
			
			// aapt resource value: 0x7f030093
			public const int CoachDetailView = 2130903187;
			
			// aapt resource value: 0x7f030094
			public const int coachmessagefeedback = 2130903188;
			
			// aapt resource value: 0x7f030095
			public const int coachtrophyfeedback = 2130903189;
			
			// aapt resource value: 0x7f030096
			public const int ContactsLayoutView = 2130903190;
			
			// aapt resource value: 0x7f030097
			public const int custom_list_row = 2130903191;
			
			// aapt resource value: 0x7f030098
			public const int CustomCell1RowCheckbox = 2130903192;
			
			// aapt resource value: 0x7f030099
			public const int CustomCell4RowCheckbox = 2130903193;
			
			// aapt resource value: 0x7f03009a
			public const int Dashboard = 2130903194;
			
			// aapt resource value: 0x7f03009b
			public const int DrillCategoriesView = 2130903195;
			
			// aapt resource value: 0x7f03009c
			public const int DrillCategoryRow = 2130903196;
			
			// aapt resource value: 0x7f03009d
			public const int DrillDetailTable = 2130903197;
			
			// aapt resource value: 0x7f03009e
			public const int DrillNameRow = 2130903198;
			
			// aapt resource value: 0x7f03009f
			public const int DrillsView = 2130903199;
			
			// aapt resource value: 0x7f0300a0
			public const int DrillVideoLayout = 2130903200;
			
			// aapt resource value: 0x7f0300a1
			public const int EventDetailsView = 2130903201;
			
			// aapt resource value: 0x7f0300a2
			public const int EventRow = 2130903202;
			
			// aapt resource value: 0x7f0300a3
			public const int eventsListLayout = 2130903203;
			
			// aapt resource value: 0x7f0300a4
			public const int FanDetailLayout = 2130903204;
			
			// aapt resource value: 0x7f0300a5
			public const int FavoritePracticeListView = 2130903205;
			
			// aapt resource value: 0x7f0300a6
			public const int favoritepracticesitem = 2130903206;
			
			// aapt resource value: 0x7f0300a7
			public const int fbpracticelibrarylistitem = 2130903207;
			
			// aapt resource value: 0x7f0300a8
			public const int helpPage = 2130903208;
			
			// aapt resource value: 0x7f0300a9
			public const int InviteAssistantCoach = 2130903209;
			
			// aapt resource value: 0x7f0300aa
			public const int InviteTeamFan = 2130903210;
			
			// aapt resource value: 0x7f0300ab
			public const int listpracticesitem = 2130903211;
			
			// aapt resource value: 0x7f0300ac
			public const int listpracticeslibrary = 2130903212;
			
			// aapt resource value: 0x7f0300ad
			public const int LocationRow = 2130903213;
			
			// aapt resource value: 0x7f0300ae
			public const int Locations = 2130903214;
			
			// aapt resource value: 0x7f0300af
			public const int LocationsDetail = 2130903215;
			
			// aapt resource value: 0x7f0300b0
			public const int Locker = 2130903216;
			
			// aapt resource value: 0x7f0300b1
			public const int ManagerDetailROLarge = 2130903217;
			
			// aapt resource value: 0x7f0300b2
			public const int MessageToAssistantCoachListCellLayout = 2130903218;
			
			// aapt resource value: 0x7f0300b3
			public const int MessageToManagerListCellLayout = 2130903219;
			
			// aapt resource value: 0x7f0300b4
			public const int MessageToParentListCellLayout = 2130903220;
			
			// aapt resource value: 0x7f0300b5
			public const int MessageType = 2130903221;
			
			// aapt resource value: 0x7f0300b6
			public const int MessageUserSelectManager = 2130903222;
			
			// aapt resource value: 0x7f0300b7
			public const int MessageUserSelectParent = 2130903223;
			
			// aapt resource value: 0x7f0300b8
			public const int MessageUserSelectPlayer = 2130903224;
			
			// aapt resource value: 0x7f0300b9
			public const int OpponentRow = 2130903225;
			
			// aapt resource value: 0x7f0300ba
			public const int Opponents = 2130903226;
			
			// aapt resource value: 0x7f0300bb
			public const int OpponentsDetail = 2130903227;
			
			// aapt resource value: 0x7f0300bc
			public const int ParentDetailLayout = 2130903228;
			
			// aapt resource value: 0x7f0300bd
			public const int ParentDetailROLarge = 2130903229;
			
			// aapt resource value: 0x7f0300be
			public const int ParentsPlayerList = 2130903230;
			
			// aapt resource value: 0x7f0300bf
			public const int ParentsPlayerListItem = 2130903231;
			
			// aapt resource value: 0x7f0300c0
			public const int PlayerDetailRO = 2130903232;
			
			// aapt resource value: 0x7f0300c1
			public const int PracticeDetailROTable = 2130903233;
			
			// aapt resource value: 0x7f0300c2
			public const int PracticeDrillsLayout = 2130903234;
			
			// aapt resource value: 0x7f0300c3
			public const int PracticeEvent = 2130903235;
			
			// aapt resource value: 0x7f0300c4
			public const int PreBuiltPracticeListView = 2130903236;
			
			// aapt resource value: 0x7f0300c5
			public const int Roster = 2130903237;
			
			// aapt resource value: 0x7f0300c6
			public const int RosterAssistantCoaches = 2130903238;
			
			// aapt resource value: 0x7f0300c7
			public const int RosterCoach = 2130903239;
			
			// aapt resource value: 0x7f0300c8
			public const int RosterManagers = 2130903240;
			
			// aapt resource value: 0x7f0300c9
			public const int RosterParents = 2130903241;
			
			// aapt resource value: 0x7f0300ca
			public const int RosterPlayers = 2130903242;
			
			// aapt resource value: 0x7f0300cb
			public const int RosterRow = 2130903243;
			
			// aapt resource value: 0x7f0300cc
			public const int RosterType = 2130903244;
			
			// aapt resource value: 0x7f0300cd
			public const int SimpleSpinnerItem = 2130903245;
			
			// aapt resource value: 0x7f0300ce
			public const int simpleSpinnerItemAgeLevel = 2130903246;
			
			// aapt resource value: 0x7f0300cf
			public const int simpleSpinnerItemAgeLevelSport = 2130903247;
			
			// aapt resource value: 0x7f0300d0
			public const int SimpleSpinnerItemData = 2130903248;
			
			// aapt resource value: 0x7f0300d1
			public const int SimpleSpinnerItemTxtValue = 2130903249;
			
			// aapt resource value: 0x7f0300d2
			public const int SpinnerItem = 2130903250;
			
			// aapt resource value: 0x7f0300d3
			public const int team_list_row = 2130903251;
			
			// aapt resource value: 0x7f0300d4
			public const int TeamDetailLayout = 2130903252;
			
			// aapt resource value: 0x7f0300d5
			public const int TeamDetailScreen = 2130903253;
			
			// aapt resource value: 0x7f0300d6
			public const int TeamFanDetailROLarge = 2130903254;
			
			// aapt resource value: 0x7f0300d7
			public const int TeamsLayout = 2130903255;
			
			// aapt resource value: 0x7f0300d8
			public const int ToDoListDetailViewLayout = 2130903256;
			
			// aapt resource value: 0x7f0300d9
			public const int ToDoRow = 2130903257;
			
			// aapt resource value: 0x7f0300da
			public const int trophyitem = 2130903258;
			
			// aapt resource value: 0x7f0300db
			public const int userAttendingListLayout = 2130903259;
			
			// aapt resource value: 0x7f0300dc
			public const int View_Event_AddTypeLayout = 2130903260;
			
			// aapt resource value: 0x7f0300dd
			public const int View_Media_IndexLayout = 2130903261;
			
			// aapt resource value: 0x7f0300de
			public const int View_Medical_IndexLayout = 2130903262;
			
			// aapt resource value: 0x7f0300df
			public const int View_Message_AllLayout = 2130903263;
			
			// aapt resource value: 0x7f0300e0
			public const int ViewAllToDoListView = 2130903264;
			
			// aapt resource value: 0x7f0300e1
			public const int ViewSponsorsPage = 2130903265;
			
			static Layout() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			private Layout() {
			}
		}
		
		public class Raw {
			
			// aapt resource value: 0x7f070000
			public const int gtm_analytics = 2131034112;
			
			static Raw() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			private Raw() {
			}
		}
		
		public class String {
			
			// aapt resource value: 0x7f0a0050
			public const int ButtonDrills = 2131099728;

			// aapt resource value: 0x7f0a004e
			public const int ButtonMyDetails = 2131099726;

			// aapt resource value: 0x7f0a0052
			public const int ButtonRoster = 2131099730;

			// aapt resource value: 0x7f0a0051
			public const int ButtonSchedule = 2131099729;

			// aapt resource value: 0x7f0a004f
			public const int ButtonTeamDetails = 2131099727;

			// aapt resource value: 0x7f0a0053
			public const int ButtonToDo = 2131099731;

			// aapt resource value: 0x7f0a0054
			public const int ServiceName = 2131099732;

			// aapt resource value: 0x7f0a005a
			public const int TimeZoneDisplayName = 2131099738;
			
			// aapt resource value: 0x7f0a000a
			public const int abc_action_bar_home_description = 2131099658;
			
			// aapt resource value: 0x7f0a0017
			public const int abc_action_bar_home_description_format = 2131099671;

			// aapt resource value: 0x7f0a0018
			public const int abc_action_bar_home_subtitle_description_format = 2131099672;

			// aapt resource value: 0x7f0a000b
			public const int abc_action_bar_up_description = 2131099659;

			// aapt resource value: 0x7f0a000c
			public const int abc_action_menu_overflow_description = 2131099660;

			// aapt resource value: 0x7f0a000d
			public const int abc_action_mode_done = 2131099661;

			// aapt resource value: 0x7f0a000e
			public const int abc_activity_chooser_view_see_all = 2131099662;

			// aapt resource value: 0x7f0a000f
			public const int abc_activitychooserview_choose_application = 2131099663;

			// aapt resource value: 0x7f0a0019
			public const int abc_search_hint = 2131099673;

			// aapt resource value: 0x7f0a0010
			public const int abc_searchview_description_clear = 2131099664;

			// aapt resource value: 0x7f0a0011
			public const int abc_searchview_description_query = 2131099665;

			// aapt resource value: 0x7f0a0012
			public const int abc_searchview_description_search = 2131099666;

			// aapt resource value: 0x7f0a0013
			public const int abc_searchview_description_submit = 2131099667;

			// aapt resource value: 0x7f0a0014
			public const int abc_searchview_description_voice = 2131099668;

			// aapt resource value: 0x7f0a0015
			public const int abc_shareactionprovider_share_with = 2131099669;

			// aapt resource value: 0x7f0a0016
			public const int abc_shareactionprovider_share_with_application = 2131099670;

			// aapt resource value: 0x7f0a001a
			public const int abc_toolbar_collapse_description = 2131099674;
			
			// aapt resource value: 0x7f0a0022
			public const int accept = 2131099682;

			// aapt resource value: 0x7f0a004a
			public const int analytics_debug = 2131099722;

			// aapt resource value: 0x7f0a0049
			public const int analytics_write_key = 2131099721;
			
			// aapt resource value: 0x7f0a004d
			public const int app_name = 2131099725;

			// aapt resource value: 0x7f0a0027
			public const int auth_google_play_services_client_facebook_display_name = 2131099687;

			// aapt resource value: 0x7f0a0026
			public const int auth_google_play_services_client_google_display_name = 2131099686;
			
			// aapt resource value: 0x7f0a001e
			public const int cast_notification_connected_message = 2131099678;
			
			// aapt resource value: 0x7f0a001d
			public const int cast_notification_connecting_message = 2131099677;

			// aapt resource value: 0x7f0a001f
			public const int cast_notification_disconnect = 2131099679;
			
			// aapt resource value: 0x7f0a002a
			public const int common_android_wear_notification_needs_update_text = 2131099690;

			// aapt resource value: 0x7f0a0037
			public const int common_android_wear_update_text = 2131099703;

			// aapt resource value: 0x7f0a0035
			public const int common_android_wear_update_title = 2131099701;

			// aapt resource value: 0x7f0a0045
			public const int common_google_play_services_api_unavailable_text = 2131099717;

			// aapt resource value: 0x7f0a0033
			public const int common_google_play_services_enable_button = 2131099699;

			// aapt resource value: 0x7f0a0032
			public const int common_google_play_services_enable_text = 2131099698;

			// aapt resource value: 0x7f0a0031
			public const int common_google_play_services_enable_title = 2131099697;

			// aapt resource value: 0x7f0a002c
			public const int common_google_play_services_error_notification_requested_by_msg = 2131099692;

			// aapt resource value: 0x7f0a0030
			public const int common_google_play_services_install_button = 2131099696;

			// aapt resource value: 0x7f0a002e
			public const int common_google_play_services_install_text_phone = 2131099694;

			// aapt resource value: 0x7f0a002f
			public const int common_google_play_services_install_text_tablet = 2131099695;

			// aapt resource value: 0x7f0a002d
			public const int common_google_play_services_install_title = 2131099693;

			// aapt resource value: 0x7f0a003d
			public const int common_google_play_services_invalid_account_text = 2131099709;

			// aapt resource value: 0x7f0a003c
			public const int common_google_play_services_invalid_account_title = 2131099708;

			// aapt resource value: 0x7f0a002b
			public const int common_google_play_services_needs_enabling_title = 2131099691;

			// aapt resource value: 0x7f0a003b
			public const int common_google_play_services_network_error_text = 2131099707;

			// aapt resource value: 0x7f0a003a
			public const int common_google_play_services_network_error_title = 2131099706;

			// aapt resource value: 0x7f0a0029
			public const int common_google_play_services_notification_needs_update_title = 2131099689;

			// aapt resource value: 0x7f0a0028
			public const int common_google_play_services_notification_ticker = 2131099688;

			// aapt resource value: 0x7f0a0047
			public const int common_google_play_services_sign_in_failed_text = 2131099719;

			// aapt resource value: 0x7f0a0046
			public const int common_google_play_services_sign_in_failed_title = 2131099718;

			// aapt resource value: 0x7f0a003e
			public const int common_google_play_services_unknown_issue = 2131099710;

			// aapt resource value: 0x7f0a0040
			public const int common_google_play_services_unsupported_text = 2131099712;

			// aapt resource value: 0x7f0a003f
			public const int common_google_play_services_unsupported_title = 2131099711;

			// aapt resource value: 0x7f0a0041
			public const int common_google_play_services_update_button = 2131099713;

			// aapt resource value: 0x7f0a0036
			public const int common_google_play_services_update_text = 2131099702;

			// aapt resource value: 0x7f0a0034
			public const int common_google_play_services_update_title = 2131099700;

			// aapt resource value: 0x7f0a0039
			public const int common_google_play_services_updating_text = 2131099705;
			
			// aapt resource value: 0x7f0a0038
			public const int common_google_play_services_updating_title = 2131099704;

			// aapt resource value: 0x7f0a0044
			public const int common_open_on_phone = 2131099716;

			// aapt resource value: 0x7f0a0042
			public const int common_signin_button_text = 2131099714;

			// aapt resource value: 0x7f0a0043
			public const int common_signin_button_text_long = 2131099715;
			
			// aapt resource value: 0x7f0a0025
			public const int create_calendar_message = 2131099685;
			
			// aapt resource value: 0x7f0a0024
			public const int create_calendar_title = 2131099684;

			// aapt resource value: 0x7f0a0023
			public const int decline = 2131099683;
			
			// aapt resource value: 0x7f0a004b
			public const int environment_prompt = 2131099723;

			// aapt resource value: 0x7f0a004c
			public const int hello = 2131099724;
			
			// aapt resource value: 0x7f0a0059
			public const int keyFissure = 2131099737;

			// aapt resource value: 0x7f0a0056
			public const int keyID = 2131099734;

			// aapt resource value: 0x7f0a0057
			public const int keyLoggedIn = 2131099735;

			// aapt resource value: 0x7f0a0055
			public const int keyRole = 2131099733;

			// aapt resource value: 0x7f0a0058
			public const int keyUName = 2131099736;

			// aapt resource value: 0x7f0a0048
			public const int library_name = 2131099720;
			
			// aapt resource value: 0x7f0a0000
			public const int mr_media_route_button_content_description = 2131099648;

			// aapt resource value: 0x7f0a0001
			public const int mr_media_route_chooser_searching = 2131099649;

			// aapt resource value: 0x7f0a0002
			public const int mr_media_route_chooser_title = 2131099650;

			// aapt resource value: 0x7f0a0003
			public const int mr_media_route_controller_disconnect = 2131099651;

			// aapt resource value: 0x7f0a0006
			public const int mr_media_route_controller_pause = 2131099654;

			// aapt resource value: 0x7f0a0007
			public const int mr_media_route_controller_play = 2131099655;

			// aapt resource value: 0x7f0a0008
			public const int mr_media_route_controller_settings_description = 2131099656;

			// aapt resource value: 0x7f0a0009
			public const int mr_media_route_controller_stop = 2131099657;

			// aapt resource value: 0x7f0a0004
			public const int mr_system_route_name = 2131099652;

			// aapt resource value: 0x7f0a0005
			public const int mr_user_route_category_name = 2131099653;

			// aapt resource value: 0x7f0a005b
			public const int planet_prompt = 2131099739;
			
			// aapt resource value: 0x7f0a001b
			public const int status_bar_notification_info_overflow = 2131099675;

			// aapt resource value: 0x7f0a0021
			public const int store_picture_message = 2131099681;

			// aapt resource value: 0x7f0a0020
			public const int store_picture_title = 2131099680;

			// aapt resource value: 0x7f0a001c
			public const int wallet_buy_button_place_holder = 2131099676;
			static String() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			private String() {
			}
		}
	}
}
#pragma warning restore 1591
