#pragma warning disable 1591

namespace BrileDex.Android
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
	public partial class Resource
	{
		
		public partial class Id
		{
			
			// aapt resource value: 0x7f0c00ef
			public const int AddFavoriteDetailRecurringEndButton = 2131493103;
			
			// aapt resource value: 0x7f0c00ee
			public const int AddFavoriteDetailRecurringEndDate = 2131493102;
			
			// aapt resource value: 0x7f0c00ec
			public const int AddFavoriteDetailRecurringTypeSpinner = 2131493100;
			
			// aapt resource value: 0x7f0c00ed
			public const int AddFavoriteRecurringEndDateLabel = 2131493101;
			
			// aapt resource value: 0x7f0c00eb
			public const int AddFavoriteTextRecurring = 2131493099;
			
			// aapt resource value: 0x7f0c0071
			public const int AddPracticeTypeBack = 2131492977;
			
			// aapt resource value: 0x7f0c0070
			public const int AddPracticeTypeFavorite = 2131492976;
			
			// aapt resource value: 0x7f0c006f
			public const int AddPracticeTypePreBuilt = 2131492975;
			
			// aapt resource value: 0x7f0c01ef
			public const int AddPreBuiltDetailRecurringEndButton = 2131493359;
			
			// aapt resource value: 0x7f0c01ee
			public const int AddPreBuiltDetailRecurringEndDate = 2131493358;
			
			// aapt resource value: 0x7f0c01ec
			public const int AddPreBuiltDetailRecurringTypeSpinner = 2131493356;
			
			// aapt resource value: 0x7f0c01ed
			public const int AddPreBuiltRecurringEndDateLabel = 2131493357;
			
			// aapt resource value: 0x7f0c01eb
			public const int AddPreBuiltTextRecurring = 2131493355;
			
			// aapt resource value: 0x7f0c0072
			public const int AgeLevelsListImage = 2131492978;
			
			// aapt resource value: 0x7f0c0073
			public const int AgeLevelsTitleText = 2131492979;
			
			// aapt resource value: 0x7f0c0178
			public const int AllMessageButton = 2131493240;
			
			// aapt resource value: 0x7f0c0231
			public const int AssistantCoachDetailBackRO = 2131493425;
			
			// aapt resource value: 0x7f0c022f
			public const int AssistantCoachDetailDialPhoneRO = 2131493423;
			
			// aapt resource value: 0x7f0c022c
			public const int AssistantCoachDetailEmailActionRO = 2131493420;
			
			// aapt resource value: 0x7f0c022a
			public const int AssistantCoachDetailEmailLabelRO = 2131493418;
			
			// aapt resource value: 0x7f0c022b
			public const int AssistantCoachDetailEmailRO = 2131493419;
			
			// aapt resource value: 0x7f0c0228
			public const int AssistantCoachDetailFirstNameRO = 2131493416;
			
			// aapt resource value: 0x7f0c0226
			public const int AssistantCoachDetailImageRO = 2131493414;
			
			// aapt resource value: 0x7f0c0229
			public const int AssistantCoachDetailLastNameRO = 2131493417;
			
			// aapt resource value: 0x7f0c0227
			public const int AssistantCoachDetailNameLabelRO = 2131493415;
			
			// aapt resource value: 0x7f0c0230
			public const int AssistantCoachDetailNotesRO = 2131493424;
			
			// aapt resource value: 0x7f0c022d
			public const int AssistantCoachDetailPhoneLabelRO = 2131493421;
			
			// aapt resource value: 0x7f0c022e
			public const int AssistantCoachDetailPhoneRO = 2131493422;
			
			// aapt resource value: 0x7f0c0075
			public const int AssistantCoachNameText = 2131492981;
			
			// aapt resource value: 0x7f0c0175
			public const int AssistantCoachesMessageButton = 2131493237;
			
			// aapt resource value: 0x7f0c026c
			public const int AssistantCoachesRosterButton = 2131493484;
			
			// aapt resource value: 0x7f0c0074
			public const int AssistantCoachimageView1 = 2131492980;
			
			// aapt resource value: 0x7f0c0076
			public const int AssociationWebView = 2131492982;
			
			// aapt resource value: 0x7f0c014b
			public const int ButtonDrills = 2131493195;
			
			// aapt resource value: 0x7f0c027a
			public const int ButtonInvites = 2131493498;
			
			// aapt resource value: 0x7f0c0278
			public const int ButtonLocations = 2131493496;
			
			// aapt resource value: 0x7f0c0147
			public const int ButtonMyDetails = 2131493191;
			
			// aapt resource value: 0x7f0c0279
			public const int ButtonOpponents = 2131493497;
			
			// aapt resource value: 0x7f0c0149
			public const int ButtonScheduler = 2131493193;
			
			// aapt resource value: 0x7f0c0148
			public const int ButtonTeamDetails = 2131493192;
			
			// aapt resource value: 0x7f0c014a
			public const int ButtonTeamRoster = 2131493194;
			
			// aapt resource value: 0x7f0c014c
			public const int ButtonToDoList = 2131493196;
			
			// aapt resource value: 0x7f0c0081
			public const int CoachDetailBack = 2131492993;
			
			// aapt resource value: 0x7f0c023f
			public const int CoachDetailBackRO = 2131493439;
			
			// aapt resource value: 0x7f0c023c
			public const int CoachDetailDialPhoneRO = 2131493436;
			
			// aapt resource value: 0x7f0c007d
			public const int CoachDetailEmail = 2131492989;
			
			// aapt resource value: 0x7f0c0239
			public const int CoachDetailEmailActionRO = 2131493433;
			
			// aapt resource value: 0x7f0c007c
			public const int CoachDetailEmailLabel = 2131492988;
			
			// aapt resource value: 0x7f0c0237
			public const int CoachDetailEmailLabelRO = 2131493431;
			
			// aapt resource value: 0x7f0c0238
			public const int CoachDetailEmailRO = 2131493432;
			
			// aapt resource value: 0x7f0c007a
			public const int CoachDetailFirstName = 2131492986;
			
			// aapt resource value: 0x7f0c0235
			public const int CoachDetailFirstNameRO = 2131493429;
			
			// aapt resource value: 0x7f0c0077
			public const int CoachDetailImage = 2131492983;
			
			// aapt resource value: 0x7f0c0078
			public const int CoachDetailImageOpenCamera = 2131492984;
			
			// aapt resource value: 0x7f0c0233
			public const int CoachDetailImageRO = 2131493427;
			
			// aapt resource value: 0x7f0c007b
			public const int CoachDetailLastName = 2131492987;
			
			// aapt resource value: 0x7f0c0236
			public const int CoachDetailLastNameRO = 2131493430;
			
			// aapt resource value: 0x7f0c0079
			public const int CoachDetailNameLabel = 2131492985;
			
			// aapt resource value: 0x7f0c0234
			public const int CoachDetailNameLabelRO = 2131493428;
			
			// aapt resource value: 0x7f0c023d
			public const int CoachDetailNotesLabelRO = 2131493437;
			
			// aapt resource value: 0x7f0c023e
			public const int CoachDetailNotesRO = 2131493438;
			
			// aapt resource value: 0x7f0c007f
			public const int CoachDetailPhone = 2131492991;
			
			// aapt resource value: 0x7f0c007e
			public const int CoachDetailPhoneLabel = 2131492990;
			
			// aapt resource value: 0x7f0c023a
			public const int CoachDetailPhoneLabelRO = 2131493434;
			
			// aapt resource value: 0x7f0c023b
			public const int CoachDetailPhoneRO = 2131493435;
			
			// aapt resource value: 0x7f0c0080
			public const int CoachDetailSave = 2131492992;
			
			// aapt resource value: 0x7f0c0177
			public const int CoachMessageButton = 2131493239;
			
			// aapt resource value: 0x7f0c0088
			public const int CoachMessageFeedbackBack = 2131493000;
			
			// aapt resource value: 0x7f0c0087
			public const int CoachMessageFeedbackMessage = 2131492999;
			
			// aapt resource value: 0x7f0c0085
			public const int CoachMessageFeedbackPlayerSpinner = 2131492997;
			
			// aapt resource value: 0x7f0c0089
			public const int CoachMessageFeedbackSend = 2131493001;
			
			// aapt resource value: 0x7f0c0083
			public const int CoachNameText = 2131492995;
			
			// aapt resource value: 0x7f0c026e
			public const int CoachRosterButton = 2131493486;
			
			// aapt resource value: 0x7f0c008a
			public const int CoachSendEventNotificationButton = 2131493002;
			
			// aapt resource value: 0x7f0c008b
			public const int CoachSendEventNotificationCancel = 2131493003;
			
			// aapt resource value: 0x7f0c008f
			public const int CoachTrophyFeedbackCancelDelete = 2131493007;
			
			// aapt resource value: 0x7f0c008e
			public const int CoachTrophyFeedbackMessage = 2131493006;
			
			// aapt resource value: 0x7f0c008c
			public const int CoachTrophyFeedbackPlayerSpinner = 2131493004;
			
			// aapt resource value: 0x7f0c0090
			public const int CoachTrophyFeedbackSend = 2131493008;
			
			// aapt resource value: 0x7f0c008d
			public const int CoachTrophyFeedbackTrophySpinner = 2131493005;
			
			// aapt resource value: 0x7f0c0082
			public const int CoachimageView1 = 2131492994;
			
			// aapt resource value: 0x7f0c0091
			public const int CountriesTitleText = 2131493009;
			
			// aapt resource value: 0x7f0c0092
			public const int DrillCategoriesListView = 2131493010;
			
			// aapt resource value: 0x7f0c0094
			public const int DrillCategoriesTitleText = 2131493012;
			
			// aapt resource value: 0x7f0c0096
			public const int DrillDescriptionDetailBack = 2131493014;
			
			// aapt resource value: 0x7f0c0095
			public const int DrillDescriptionDetailText = 2131493013;
			
			// aapt resource value: 0x7f0c00a6
			public const int DrillDetailBack = 2131493030;
			
			// aapt resource value: 0x7f0c009c
			public const int DrillDetailDurationLabel = 2131493020;
			
			// aapt resource value: 0x7f0c009d
			public const int DrillDetailDurationText = 2131493021;
			
			// aapt resource value: 0x7f0c00a4
			public const int DrillDetailSketch = 2131493028;
			
			// aapt resource value: 0x7f0c0099
			public const int DrillDetailTitleLabel = 2131493017;
			
			// aapt resource value: 0x7f0c009a
			public const int DrillDetailTitleText = 2131493018;
			
			// aapt resource value: 0x7f0c00a0
			public const int DrillDetailViewDescription = 2131493024;
			
			// aapt resource value: 0x7f0c009f
			public const int DrillDetailViewKTP = 2131493023;
			
			// aapt resource value: 0x7f0c00a1
			public const int DrillDetailViewVideo = 2131493025;
			
			// aapt resource value: 0x7f0c00a8
			public const int DrillKTPDetailBack = 2131493032;
			
			// aapt resource value: 0x7f0c00a7
			public const int DrillKTPDetailText = 2131493031;
			
			// aapt resource value: 0x7f0c00ac
			public const int DrillVideoDetailVideoView = 2131493036;
			
			// aapt resource value: 0x7f0c00a9
			public const int DrillsBack = 2131493033;
			
			// aapt resource value: 0x7f0c00aa
			public const int DrillsListView = 2131493034;
			
			// aapt resource value: 0x7f0c00ab
			public const int DrillsTitleText = 2131493035;
			
			// aapt resource value: 0x7f0c00e1
			public const int EventAttendingListBack = 2131493089;
			
			// aapt resource value: 0x7f0c00e2
			public const int EventAttendingListView = 2131493090;
			
			// aapt resource value: 0x7f0c00af
			public const int EventAttendingText = 2131493039;
			
			// aapt resource value: 0x7f0c00ad
			public const int EventAttendingUserImage = 2131493037;
			
			// aapt resource value: 0x7f0c00ae
			public const int EventAttendingUserNameText = 2131493038;
			
			// aapt resource value: 0x7f0c0273
			public const int EventDateTimeText = 2131493491;
			
			// aapt resource value: 0x7f0c00b0
			public const int EventDetailAttendingLabel = 2131493040;
			
			// aapt resource value: 0x7f0c00c4
			public const int EventDetailBack = 2131493060;
			
			// aapt resource value: 0x7f0c00c0
			public const int EventDetailButtonCancelDelete = 2131493056;
			
			// aapt resource value: 0x7f0c00b3
			public const int EventDetailDate = 2131493043;
			
			// aapt resource value: 0x7f0c00b4
			public const int EventDetailDateButton = 2131493044;
			
			// aapt resource value: 0x7f0c00b2
			public const int EventDetailDateLabel = 2131493042;
			
			// aapt resource value: 0x7f0c00b6
			public const int EventDetailDurationSpinner = 2131493046;
			
			// aapt resource value: 0x7f0c00be
			public const int EventDetailLocationSpinner = 2131493054;
			
			// aapt resource value: 0x7f0c00bf
			public const int EventDetailNotes = 2131493055;
			
			// aapt resource value: 0x7f0c00bc
			public const int EventDetailOpponentLabel = 2131493052;
			
			// aapt resource value: 0x7f0c00bd
			public const int EventDetailOpponentSpinner = 2131493053;
			
			// aapt resource value: 0x7f0c00c5
			public const int EventDetailROAttendingLabel = 2131493061;
			
			// aapt resource value: 0x7f0c00e0
			public const int EventDetailROBack = 2131493088;
			
			// aapt resource value: 0x7f0c00cc
			public const int EventDetailRODate = 2131493068;
			
			// aapt resource value: 0x7f0c00cb
			public const int EventDetailRODateLabel = 2131493067;
			
			// aapt resource value: 0x7f0c00c8
			public const int EventDetailRODescription = 2131493064;
			
			// aapt resource value: 0x7f0c00c7
			public const int EventDetailRODescriptionLabel = 2131493063;
			
			// aapt resource value: 0x7f0c00d0
			public const int EventDetailRODuration = 2131493072;
			
			// aapt resource value: 0x7f0c00cf
			public const int EventDetailRODurationLabel = 2131493071;
			
			// aapt resource value: 0x7f0c00d5
			public const int EventDetailROEndRecurring = 2131493077;
			
			// aapt resource value: 0x7f0c00d4
			public const int EventDetailROEndRecurringLabel = 2131493076;
			
			// aapt resource value: 0x7f0c00db
			public const int EventDetailROLocation = 2131493083;
			
			// aapt resource value: 0x7f0c00da
			public const int EventDetailROLocationLabel = 2131493082;
			
			// aapt resource value: 0x7f0c00dd
			public const int EventDetailRONotes = 2131493085;
			
			// aapt resource value: 0x7f0c00dc
			public const int EventDetailRONotesLabel = 2131493084;
			
			// aapt resource value: 0x7f0c00d8
			public const int EventDetailROOpponent = 2131493080;
			
			// aapt resource value: 0x7f0c00d7
			public const int EventDetailROOpponentLabel = 2131493079;
			
			// aapt resource value: 0x7f0c00d3
			public const int EventDetailRORecurringType = 2131493075;
			
			// aapt resource value: 0x7f0c00d2
			public const int EventDetailRORecurringTypeLabel = 2131493074;
			
			// aapt resource value: 0x7f0c00ce
			public const int EventDetailROTime = 2131493070;
			
			// aapt resource value: 0x7f0c00cd
			public const int EventDetailROTimeLabel = 2131493069;
			
			// aapt resource value: 0x7f0c00ca
			public const int EventDetailROType = 2131493066;
			
			// aapt resource value: 0x7f0c00c9
			public const int EventDetailROTypeLabel = 2131493065;
			
			// aapt resource value: 0x7f0c00de
			public const int EventDetailROViewDrills = 2131493086;
			
			// aapt resource value: 0x7f0c00df
			public const int EventDetailROViewWhoIsAttending = 2131493087;
			
			// aapt resource value: 0x7f0c00bb
			public const int EventDetailRecurringEndButton = 2131493051;
			
			// aapt resource value: 0x7f0c00ba
			public const int EventDetailRecurringEndDate = 2131493050;
			
			// aapt resource value: 0x7f0c00b8
			public const int EventDetailRecurringTypeSpinner = 2131493048;
			
			// aapt resource value: 0x7f0c00c1
			public const int EventDetailSave = 2131493057;
			
			// aapt resource value: 0x7f0c00b5
			public const int EventDetailTimeSpinner = 2131493045;
			
			// aapt resource value: 0x7f0c00c2
			public const int EventDetailViewDrills = 2131493058;
			
			// aapt resource value: 0x7f0c00c3
			public const int EventDetailViewWhoIsAttending = 2131493059;
			
			// aapt resource value: 0x7f0c0272
			public const int EventLocationText = 2131493490;
			
			// aapt resource value: 0x7f0c00b9
			public const int EventRecurringEndDateLabel = 2131493049;
			
			// aapt resource value: 0x7f0c006e
			public const int EventTypeBack = 2131492974;
			
			// aapt resource value: 0x7f0c006d
			public const int EventTypeEvent = 2131492973;
			
			// aapt resource value: 0x7f0c0068
			public const int EventTypeGame = 2131492968;
			
			// aapt resource value: 0x7f0c006a
			public const int EventTypeOffIce = 2131492970;
			
			// aapt resource value: 0x7f0c006b
			public const int EventTypeParentMeeting = 2131492971;
			
			// aapt resource value: 0x7f0c0069
			public const int EventTypePractice = 2131492969;
			
			// aapt resource value: 0x7f0c0271
			public const int EventTypeText = 2131493489;
			
			// aapt resource value: 0x7f0c006c
			public const int EventTypeTournament = 2131492972;
			
			// aapt resource value: 0x7f0c00f4
			public const int FavoriteDetailBack = 2131493108;
			
			// aapt resource value: 0x7f0c00e5
			public const int FavoriteDetailDate = 2131493093;
			
			// aapt resource value: 0x7f0c00e6
			public const int FavoriteDetailDateButton = 2131493094;
			
			// aapt resource value: 0x7f0c00e4
			public const int FavoriteDetailDateLabel = 2131493092;
			
			// aapt resource value: 0x7f0c00e8
			public const int FavoriteDetailDurationSpinner = 2131493096;
			
			// aapt resource value: 0x7f0c00ea
			public const int FavoriteDetailLocationSpinner = 2131493098;
			
			// aapt resource value: 0x7f0c00e3
			public const int FavoriteDetailName = 2131493091;
			
			// aapt resource value: 0x7f0c00f0
			public const int FavoriteDetailNotes = 2131493104;
			
			// aapt resource value: 0x7f0c00f2
			public const int FavoriteDetailSave = 2131493106;
			
			// aapt resource value: 0x7f0c00f3
			public const int FavoriteDetailSendNotification = 2131493107;
			
			// aapt resource value: 0x7f0c00e7
			public const int FavoriteDetailTimeSpinner = 2131493095;
			
			// aapt resource value: 0x7f0c00f1
			public const int FavoriteDetailViewDrills = 2131493105;
			
			// aapt resource value: 0x7f0c00f6
			public const int FavoritePracticeListItemText = 2131493110;
			
			// aapt resource value: 0x7f0c00f7
			public const int FavoritePracticesListBack = 2131493111;
			
			// aapt resource value: 0x7f0c00f8
			public const int FavoritePracticesListView = 2131493112;
			
			// aapt resource value: 0x7f0c00f9
			public const int HelpWebView = 2131493113;
			
			// aapt resource value: 0x7f0c0101
			public const int InviteAssistantCoachBack = 2131493121;
			
			// aapt resource value: 0x7f0c00fe
			public const int InviteAssistantCoachEmailLabel = 2131493118;
			
			// aapt resource value: 0x7f0c00ff
			public const int InviteAssistantCoachEmailText = 2131493119;
			
			// aapt resource value: 0x7f0c00fb
			public const int InviteAssistantCoachFirstNameText = 2131493115;
			
			// aapt resource value: 0x7f0c00fd
			public const int InviteAssistantCoachLastNameText = 2131493117;
			
			// aapt resource value: 0x7f0c0100
			public const int InviteAssistantCoachSend = 2131493120;
			
			// aapt resource value: 0x7f0c00fa
			public const int InviteAssistantCoachfNameLabel = 2131493114;
			
			// aapt resource value: 0x7f0c00fc
			public const int InviteAssistantCoachlNameLabel = 2131493116;
			
			// aapt resource value: 0x7f0c0109
			public const int InviteManagerBack = 2131493129;
			
			// aapt resource value: 0x7f0c0106
			public const int InviteManagerEmailLabel = 2131493126;
			
			// aapt resource value: 0x7f0c0107
			public const int InviteManagerEmailText = 2131493127;
			
			// aapt resource value: 0x7f0c0103
			public const int InviteManagerFirstNameText = 2131493123;
			
			// aapt resource value: 0x7f0c0105
			public const int InviteManagerLastNameText = 2131493125;
			
			// aapt resource value: 0x7f0c0108
			public const int InviteManagerSend = 2131493128;
			
			// aapt resource value: 0x7f0c0102
			public const int InviteManagerfNameLabel = 2131493122;
			
			// aapt resource value: 0x7f0c0104
			public const int InviteManagerlNameLabel = 2131493124;
			
			// aapt resource value: 0x7f0c0113
			public const int InviteParentBack = 2131493139;
			
			// aapt resource value: 0x7f0c010e
			public const int InviteParentEmailLabel = 2131493134;
			
			// aapt resource value: 0x7f0c010f
			public const int InviteParentEmailText = 2131493135;
			
			// aapt resource value: 0x7f0c010b
			public const int InviteParentFirstNameText = 2131493131;
			
			// aapt resource value: 0x7f0c010d
			public const int InviteParentLastNameText = 2131493133;
			
			// aapt resource value: 0x7f0c0110
			public const int InviteParentPlayerName = 2131493136;
			
			// aapt resource value: 0x7f0c0111
			public const int InviteParentPlayerNameSpinner = 2131493137;
			
			// aapt resource value: 0x7f0c0112
			public const int InviteParentSend = 2131493138;
			
			// aapt resource value: 0x7f0c010a
			public const int InviteParentfNameLabel = 2131493130;
			
			// aapt resource value: 0x7f0c010c
			public const int InviteParentlNameLabel = 2131493132;
			
			// aapt resource value: 0x7f0c011b
			public const int InvitePlayerBack = 2131493147;
			
			// aapt resource value: 0x7f0c0118
			public const int InvitePlayerEmailLabel = 2131493144;
			
			// aapt resource value: 0x7f0c0119
			public const int InvitePlayerEmailText = 2131493145;
			
			// aapt resource value: 0x7f0c0115
			public const int InvitePlayerFirstNameText = 2131493141;
			
			// aapt resource value: 0x7f0c0117
			public const int InvitePlayerLastNameText = 2131493143;
			
			// aapt resource value: 0x7f0c011a
			public const int InvitePlayerSend = 2131493146;
			
			// aapt resource value: 0x7f0c0114
			public const int InvitePlayerfNameLabel = 2131493140;
			
			// aapt resource value: 0x7f0c0116
			public const int InvitePlayerlNameLabel = 2131493142;
			
			// aapt resource value: 0x7f0c0123
			public const int InviteTeamFanBack = 2131493155;
			
			// aapt resource value: 0x7f0c0120
			public const int InviteTeamFanEmailLabel = 2131493152;
			
			// aapt resource value: 0x7f0c0121
			public const int InviteTeamFanEmailText = 2131493153;
			
			// aapt resource value: 0x7f0c011d
			public const int InviteTeamFanFirstNameText = 2131493149;
			
			// aapt resource value: 0x7f0c011f
			public const int InviteTeamFanLastNameText = 2131493151;
			
			// aapt resource value: 0x7f0c0122
			public const int InviteTeamFanSend = 2131493154;
			
			// aapt resource value: 0x7f0c011c
			public const int InviteTeamFanfNameLabel = 2131493148;
			
			// aapt resource value: 0x7f0c011e
			public const int InviteTeamFanlNameLabel = 2131493150;
			
			// aapt resource value: 0x7f0c0127
			public const int InviteTypeAssistantCoach = 2131493159;
			
			// aapt resource value: 0x7f0c0129
			public const int InviteTypeBack = 2131493161;
			
			// aapt resource value: 0x7f0c0126
			public const int InviteTypeManager = 2131493158;
			
			// aapt resource value: 0x7f0c0125
			public const int InviteTypeParent = 2131493157;
			
			// aapt resource value: 0x7f0c0124
			public const int InviteTypePlayer = 2131493156;
			
			// aapt resource value: 0x7f0c0128
			public const int InviteTypeTeamFan = 2131493160;
			
			// aapt resource value: 0x7f0c01e3
			public const int JerseyNumberText = 2131493347;
			
			// aapt resource value: 0x7f0c012b
			public const int LegalPrivacyDetailBack = 2131493163;
			
			// aapt resource value: 0x7f0c012a
			public const int LegalPrivacyDetailText = 2131493162;
			
			// aapt resource value: 0x7f0c012d
			public const int LegalTermsDetailBack = 2131493165;
			
			// aapt resource value: 0x7f0c012c
			public const int LegalTermsDetailText = 2131493164;
			
			// aapt resource value: 0x7f0c0139
			public const int LocationAddNew = 2131493177;
			
			// aapt resource value: 0x7f0c012f
			public const int LocationDetailAddress = 2131493167;
			
			// aapt resource value: 0x7f0c0136
			public const int LocationDetailBack = 2131493174;
			
			// aapt resource value: 0x7f0c0133
			public const int LocationDetailButtonCancelDelete = 2131493171;
			
			// aapt resource value: 0x7f0c0131
			public const int LocationDetailCity = 2131493169;
			
			// aapt resource value: 0x7f0c0135
			public const int LocationDetailDelete = 2131493173;
			
			// aapt resource value: 0x7f0c012e
			public const int LocationDetailName = 2131493166;
			
			// aapt resource value: 0x7f0c0132
			public const int LocationDetailNotes = 2131493170;
			
			// aapt resource value: 0x7f0c0134
			public const int LocationDetailSave = 2131493172;
			
			// aapt resource value: 0x7f0c0137
			public const int LocationsListImage = 2131493175;
			
			// aapt resource value: 0x7f0c013a
			public const int LocationsListView = 2131493178;
			
			// aapt resource value: 0x7f0c0138
			public const int LocationsTitleText = 2131493176;
			
			// aapt resource value: 0x7f0c013b
			public const int LockerRelativeLayout = 2131493179;
			
			// aapt resource value: 0x7f0c0146
			public const int LockerSettingsButton = 2131493190;
			
			// aapt resource value: 0x7f0c024d
			public const int ManagerDetailBackRO = 2131493453;
			
			// aapt resource value: 0x7f0c024a
			public const int ManagerDetailDialPhoneRO = 2131493450;
			
			// aapt resource value: 0x7f0c0247
			public const int ManagerDetailEmailActionRO = 2131493447;
			
			// aapt resource value: 0x7f0c0245
			public const int ManagerDetailEmailLabelRO = 2131493445;
			
			// aapt resource value: 0x7f0c0246
			public const int ManagerDetailEmailRO = 2131493446;
			
			// aapt resource value: 0x7f0c0243
			public const int ManagerDetailFirstNameRO = 2131493443;
			
			// aapt resource value: 0x7f0c0241
			public const int ManagerDetailImageRO = 2131493441;
			
			// aapt resource value: 0x7f0c0244
			public const int ManagerDetailLastNameRO = 2131493444;
			
			// aapt resource value: 0x7f0c0242
			public const int ManagerDetailNameLabelRO = 2131493442;
			
			// aapt resource value: 0x7f0c024b
			public const int ManagerDetailNotesLabelRO = 2131493451;
			
			// aapt resource value: 0x7f0c024c
			public const int ManagerDetailNotesRO = 2131493452;
			
			// aapt resource value: 0x7f0c0248
			public const int ManagerDetailPhoneLabelRO = 2131493448;
			
			// aapt resource value: 0x7f0c0249
			public const int ManagerDetailPhoneRO = 2131493449;
			
			// aapt resource value: 0x7f0c014e
			public const int ManagerNameText = 2131493198;
			
			// aapt resource value: 0x7f0c014d
			public const int ManagerimageView1 = 2131493197;
			
			// aapt resource value: 0x7f0c0174
			public const int ManagersMessageButton = 2131493236;
			
			// aapt resource value: 0x7f0c026b
			public const int ManagersRosterButton = 2131493483;
			
			// aapt resource value: 0x7f0c014f
			public const int MediaWebView = 2131493199;
			
			// aapt resource value: 0x7f0c0150
			public const int MedicalWebView = 2131493200;
			
			// aapt resource value: 0x7f0c0153
			public const int MessageAllBack = 2131493203;
			
			// aapt resource value: 0x7f0c0151
			public const int MessageAllEmailText = 2131493201;
			
			// aapt resource value: 0x7f0c0152
			public const int MessageAllSend = 2131493202;
			
			// aapt resource value: 0x7f0c0158
			public const int MessageAssistantCoachBack = 2131493208;
			
			// aapt resource value: 0x7f0c0159
			public const int MessageAssistantCoachCheckBox = 2131493209;
			
			// aapt resource value: 0x7f0c0156
			public const int MessageAssistantCoachEmailText = 2131493206;
			
			// aapt resource value: 0x7f0c0155
			public const int MessageAssistantCoachListView = 2131493205;
			
			// aapt resource value: 0x7f0c015a
			public const int MessageAssistantCoachNameText = 2131493210;
			
			// aapt resource value: 0x7f0c0157
			public const int MessageAssistantCoachSend = 2131493207;
			
			// aapt resource value: 0x7f0c0179
			public const int MessageBack = 2131493241;
			
			// aapt resource value: 0x7f0c015e
			public const int MessageCoachBack = 2131493214;
			
			// aapt resource value: 0x7f0c015f
			public const int MessageCoachCheckBox = 2131493215;
			
			// aapt resource value: 0x7f0c015c
			public const int MessageCoachEmailText = 2131493212;
			
			// aapt resource value: 0x7f0c015b
			public const int MessageCoachListView = 2131493211;
			
			// aapt resource value: 0x7f0c0160
			public const int MessageCoachNameText = 2131493216;
			
			// aapt resource value: 0x7f0c015d
			public const int MessageCoachSend = 2131493213;
			
			// aapt resource value: 0x7f0c0164
			public const int MessageManagerBack = 2131493220;
			
			// aapt resource value: 0x7f0c0165
			public const int MessageManagerCheckBox = 2131493221;
			
			// aapt resource value: 0x7f0c0162
			public const int MessageManagerEmailText = 2131493218;
			
			// aapt resource value: 0x7f0c0161
			public const int MessageManagerListView = 2131493217;
			
			// aapt resource value: 0x7f0c0166
			public const int MessageManagerNameText = 2131493222;
			
			// aapt resource value: 0x7f0c0163
			public const int MessageManagerSend = 2131493219;
			
			// aapt resource value: 0x7f0c016a
			public const int MessageParentBack = 2131493226;
			
			// aapt resource value: 0x7f0c016b
			public const int MessageParentCheckBox = 2131493227;
			
			// aapt resource value: 0x7f0c0168
			public const int MessageParentEmailText = 2131493224;
			
			// aapt resource value: 0x7f0c0167
			public const int MessageParentListView = 2131493223;
			
			// aapt resource value: 0x7f0c016c
			public const int MessageParentNameText = 2131493228;
			
			// aapt resource value: 0x7f0c0169
			public const int MessageParentSend = 2131493225;
			
			// aapt resource value: 0x7f0c0170
			public const int MessagePlayerBack = 2131493232;
			
			// aapt resource value: 0x7f0c0171
			public const int MessagePlayerCheckBox = 2131493233;
			
			// aapt resource value: 0x7f0c016e
			public const int MessagePlayerEmailText = 2131493230;
			
			// aapt resource value: 0x7f0c016d
			public const int MessagePlayerListView = 2131493229;
			
			// aapt resource value: 0x7f0c0172
			public const int MessagePlayerNameText = 2131493234;
			
			// aapt resource value: 0x7f0c016f
			public const int MessagePlayerSend = 2131493231;
			
			// aapt resource value: 0x7f0c01e1
			public const int NameText = 2131493345;
			
			// aapt resource value: 0x7f0c019e
			public const int OpponentAddNew = 2131493278;
			
			// aapt resource value: 0x7f0c019b
			public const int OpponentDetailBack = 2131493275;
			
			// aapt resource value: 0x7f0c0198
			public const int OpponentDetailButtonCancelDelete = 2131493272;
			
			// aapt resource value: 0x7f0c019a
			public const int OpponentDetailDelete = 2131493274;
			
			// aapt resource value: 0x7f0c0196
			public const int OpponentDetailName = 2131493270;
			
			// aapt resource value: 0x7f0c0197
			public const int OpponentDetailNotes = 2131493271;
			
			// aapt resource value: 0x7f0c0199
			public const int OpponentDetailSave = 2131493273;
			
			// aapt resource value: 0x7f0c019c
			public const int OpponentsListImage = 2131493276;
			
			// aapt resource value: 0x7f0c019f
			public const int OpponentsListView = 2131493279;
			
			// aapt resource value: 0x7f0c019d
			public const int OpponentsTitleText = 2131493277;
			
			// aapt resource value: 0x7f0c01ad
			public const int ParentDetailBack = 2131493293;
			
			// aapt resource value: 0x7f0c025b
			public const int ParentDetailBackRO = 2131493467;
			
			// aapt resource value: 0x7f0c0258
			public const int ParentDetailDialPhoneRO = 2131493464;
			
			// aapt resource value: 0x7f0c01a9
			public const int ParentDetailEmail = 2131493289;
			
			// aapt resource value: 0x7f0c0255
			public const int ParentDetailEmailActionRO = 2131493461;
			
			// aapt resource value: 0x7f0c01a8
			public const int ParentDetailEmailLabel = 2131493288;
			
			// aapt resource value: 0x7f0c0253
			public const int ParentDetailEmailLabelRO = 2131493459;
			
			// aapt resource value: 0x7f0c0254
			public const int ParentDetailEmailRO = 2131493460;
			
			// aapt resource value: 0x7f0c01a6
			public const int ParentDetailFirstName = 2131493286;
			
			// aapt resource value: 0x7f0c0251
			public const int ParentDetailFirstNameRO = 2131493457;
			
			// aapt resource value: 0x7f0c01a0
			public const int ParentDetailImage = 2131493280;
			
			// aapt resource value: 0x7f0c01a1
			public const int ParentDetailImageOpenCamera = 2131493281;
			
			// aapt resource value: 0x7f0c024f
			public const int ParentDetailImageRO = 2131493455;
			
			// aapt resource value: 0x7f0c01a7
			public const int ParentDetailLastName = 2131493287;
			
			// aapt resource value: 0x7f0c0252
			public const int ParentDetailLastNameRO = 2131493458;
			
			// aapt resource value: 0x7f0c01a4
			public const int ParentDetailNameLabel = 2131493284;
			
			// aapt resource value: 0x7f0c0250
			public const int ParentDetailNameLabelRO = 2131493456;
			
			// aapt resource value: 0x7f0c0259
			public const int ParentDetailNotesLabelRO = 2131493465;
			
			// aapt resource value: 0x7f0c025a
			public const int ParentDetailNotesRO = 2131493466;
			
			// aapt resource value: 0x7f0c01ab
			public const int ParentDetailPhone = 2131493291;
			
			// aapt resource value: 0x7f0c01aa
			public const int ParentDetailPhoneLabel = 2131493290;
			
			// aapt resource value: 0x7f0c0256
			public const int ParentDetailPhoneLabelRO = 2131493462;
			
			// aapt resource value: 0x7f0c0257
			public const int ParentDetailPhoneRO = 2131493463;
			
			// aapt resource value: 0x7f0c01ac
			public const int ParentDetailSave = 2131493292;
			
			// aapt resource value: 0x7f0c01af
			public const int ParentNameText = 2131493295;
			
			// aapt resource value: 0x7f0c01ae
			public const int ParentimageView1 = 2131493294;
			
			// aapt resource value: 0x7f0c0176
			public const int ParentsMessageButton = 2131493238;
			
			// aapt resource value: 0x7f0c026d
			public const int ParentsRosterButton = 2131493485;
			
			// aapt resource value: 0x7f0c01cb
			public const int PlayerDetailBack = 2131493323;
			
			// aapt resource value: 0x7f0c01e0
			public const int PlayerDetailBackRO = 2131493344;
			
			// aapt resource value: 0x7f0c01c6
			public const int PlayerDetailDOB = 2131493318;
			
			// aapt resource value: 0x7f0c01c5
			public const int PlayerDetailDOBLabel = 2131493317;
			
			// aapt resource value: 0x7f0c01dc
			public const int PlayerDetailDOBLabelRO = 2131493340;
			
			// aapt resource value: 0x7f0c01dd
			public const int PlayerDetailDOBRO = 2131493341;
			
			// aapt resource value: 0x7f0c01bd
			public const int PlayerDetailDialPhone = 2131493309;
			
			// aapt resource value: 0x7f0c01d5
			public const int PlayerDetailDialPhoneRO = 2131493333;
			
			// aapt resource value: 0x7f0c01b9
			public const int PlayerDetailEmail = 2131493305;
			
			// aapt resource value: 0x7f0c01ba
			public const int PlayerDetailEmailAction = 2131493306;
			
			// aapt resource value: 0x7f0c01d2
			public const int PlayerDetailEmailActionRO = 2131493330;
			
			// aapt resource value: 0x7f0c01b7
			public const int PlayerDetailEmailLabel = 2131493303;
			
			// aapt resource value: 0x7f0c01d0
			public const int PlayerDetailEmailLabelRO = 2131493328;
			
			// aapt resource value: 0x7f0c01d1
			public const int PlayerDetailEmailRO = 2131493329;
			
			// aapt resource value: 0x7f0c01b3
			public const int PlayerDetailFirstName = 2131493299;
			
			// aapt resource value: 0x7f0c01ce
			public const int PlayerDetailFirstNameRO = 2131493326;
			
			// aapt resource value: 0x7f0c01c4
			public const int PlayerDetailGender = 2131493316;
			
			// aapt resource value: 0x7f0c01c3
			public const int PlayerDetailGenderLabel = 2131493315;
			
			// aapt resource value: 0x7f0c01da
			public const int PlayerDetailGenderLabelRO = 2131493338;
			
			// aapt resource value: 0x7f0c01db
			public const int PlayerDetailGenderRO = 2131493339;
			
			// aapt resource value: 0x7f0c01b0
			public const int PlayerDetailImage = 2131493296;
			
			// aapt resource value: 0x7f0c01b1
			public const int PlayerDetailImageOpenCamera = 2131493297;
			
			// aapt resource value: 0x7f0c01cc
			public const int PlayerDetailImageRO = 2131493324;
			
			// aapt resource value: 0x7f0c01c0
			public const int PlayerDetailJersey = 2131493312;
			
			// aapt resource value: 0x7f0c01bf
			public const int PlayerDetailJerseyLabel = 2131493311;
			
			// aapt resource value: 0x7f0c01d6
			public const int PlayerDetailJerseyLabelRO = 2131493334;
			
			// aapt resource value: 0x7f0c01d7
			public const int PlayerDetailJerseyRO = 2131493335;
			
			// aapt resource value: 0x7f0c01b4
			public const int PlayerDetailLastName = 2131493300;
			
			// aapt resource value: 0x7f0c01cf
			public const int PlayerDetailLastNameRO = 2131493327;
			
			// aapt resource value: 0x7f0c01b2
			public const int PlayerDetailNameLabel = 2131493298;
			
			// aapt resource value: 0x7f0c01cd
			public const int PlayerDetailNameLabelRO = 2131493325;
			
			// aapt resource value: 0x7f0c01c9
			public const int PlayerDetailNotes = 2131493321;
			
			// aapt resource value: 0x7f0c01c8
			public const int PlayerDetailNotesLabel = 2131493320;
			
			// aapt resource value: 0x7f0c01de
			public const int PlayerDetailNotesLabelRO = 2131493342;
			
			// aapt resource value: 0x7f0c01df
			public const int PlayerDetailNotesRO = 2131493343;
			
			// aapt resource value: 0x7f0c01bc
			public const int PlayerDetailPhone = 2131493308;
			
			// aapt resource value: 0x7f0c01bb
			public const int PlayerDetailPhoneLabel = 2131493307;
			
			// aapt resource value: 0x7f0c01d3
			public const int PlayerDetailPhoneLabelRO = 2131493331;
			
			// aapt resource value: 0x7f0c01d4
			public const int PlayerDetailPhoneRO = 2131493332;
			
			// aapt resource value: 0x7f0c01c7
			public const int PlayerDetailPickDateOfBirth = 2131493319;
			
			// aapt resource value: 0x7f0c01c2
			public const int PlayerDetailPosition = 2131493314;
			
			// aapt resource value: 0x7f0c01c1
			public const int PlayerDetailPositionLabel = 2131493313;
			
			// aapt resource value: 0x7f0c01d8
			public const int PlayerDetailPositionLabelRO = 2131493336;
			
			// aapt resource value: 0x7f0c01d9
			public const int PlayerDetailPositionRO = 2131493337;
			
			// aapt resource value: 0x7f0c01ca
			public const int PlayerDetailSave = 2131493322;
			
			// aapt resource value: 0x7f0c0173
			public const int PlayersMessageButton = 2131493235;
			
			// aapt resource value: 0x7f0c026a
			public const int PlayersRosterButton = 2131493482;
			
			// aapt resource value: 0x7f0c01e2
			public const int PositionText = 2131493346;
			
			// aapt resource value: 0x7f0c01f4
			public const int PreBuiltDetailBack = 2131493364;
			
			// aapt resource value: 0x7f0c01e6
			public const int PreBuiltDetailDate = 2131493350;
			
			// aapt resource value: 0x7f0c01e7
			public const int PreBuiltDetailDateButton = 2131493351;
			
			// aapt resource value: 0x7f0c01e5
			public const int PreBuiltDetailDateLabel = 2131493349;
			
			// aapt resource value: 0x7f0c01e9
			public const int PreBuiltDetailDurationSpinner = 2131493353;
			
			// aapt resource value: 0x7f0c01ea
			public const int PreBuiltDetailLocationSpinner = 2131493354;
			
			// aapt resource value: 0x7f0c01e4
			public const int PreBuiltDetailName = 2131493348;
			
			// aapt resource value: 0x7f0c01f0
			public const int PreBuiltDetailNotes = 2131493360;
			
			// aapt resource value: 0x7f0c01f3
			public const int PreBuiltDetailSave = 2131493363;
			
			// aapt resource value: 0x7f0c01f2
			public const int PreBuiltDetailSendNotification = 2131493362;
			
			// aapt resource value: 0x7f0c01e8
			public const int PreBuiltDetailTimeSpinner = 2131493352;
			
			// aapt resource value: 0x7f0c01f1
			public const int PreBuiltDetailViewDrills = 2131493361;
			
			// aapt resource value: 0x7f0c01f6
			public const int PreBuiltPracticeListItemDuration = 2131493366;
			
			// aapt resource value: 0x7f0c01f5
			public const int PreBuiltPracticeListItemText = 2131493365;
			
			// aapt resource value: 0x7f0c01f7
			public const int PreBuiltPracticesListBack = 2131493367;
			
			// aapt resource value: 0x7f0c01f8
			public const int PreBuiltPracticesListView = 2131493368;
			
			// aapt resource value: 0x7f0c01f9
			public const int ProvStatesListImage = 2131493369;
			
			// aapt resource value: 0x7f0c01fa
			public const int ProvStatesTitleText = 2131493370;
			
			// aapt resource value: 0x7f0c020f
			public const int RegisterCoachCountrySpinner = 2131493391;
			
			// aapt resource value: 0x7f0c020a
			public const int RegisterCoachDetailAddress = 2131493386;
			
			// aapt resource value: 0x7f0c0209
			public const int RegisterCoachDetailAddressLabel = 2131493385;
			
			// aapt resource value: 0x7f0c0215
			public const int RegisterCoachDetailBack = 2131493397;
			
			// aapt resource value: 0x7f0c020c
			public const int RegisterCoachDetailCity = 2131493388;
			
			// aapt resource value: 0x7f0c020b
			public const int RegisterCoachDetailCityLabel = 2131493387;
			
			// aapt resource value: 0x7f0c0208
			public const int RegisterCoachDetailEmail = 2131493384;
			
			// aapt resource value: 0x7f0c0207
			public const int RegisterCoachDetailEmailLabel = 2131493383;
			
			// aapt resource value: 0x7f0c01fe
			public const int RegisterCoachDetailFirstName = 2131493374;
			
			// aapt resource value: 0x7f0c01fd
			public const int RegisterCoachDetailFirstNameLabel = 2131493373;
			
			// aapt resource value: 0x7f0c01fb
			public const int RegisterCoachDetailImage = 2131493371;
			
			// aapt resource value: 0x7f0c01fc
			public const int RegisterCoachDetailImageOpenCamera = 2131493372;
			
			// aapt resource value: 0x7f0c0200
			public const int RegisterCoachDetailLastName = 2131493376;
			
			// aapt resource value: 0x7f0c01ff
			public const int RegisterCoachDetailLastNameLabel = 2131493375;
			
			// aapt resource value: 0x7f0c0204
			public const int RegisterCoachDetailPassword = 2131493380;
			
			// aapt resource value: 0x7f0c0206
			public const int RegisterCoachDetailPasswordConfirm = 2131493382;
			
			// aapt resource value: 0x7f0c0205
			public const int RegisterCoachDetailPasswordConfirmLabel = 2131493381;
			
			// aapt resource value: 0x7f0c0203
			public const int RegisterCoachDetailPasswordLabel = 2131493379;
			
			// aapt resource value: 0x7f0c0213
			public const int RegisterCoachDetailPhone = 2131493395;
			
			// aapt resource value: 0x7f0c0212
			public const int RegisterCoachDetailPhoneLabel = 2131493394;
			
			// aapt resource value: 0x7f0c0211
			public const int RegisterCoachDetailPostalZip = 2131493393;
			
			// aapt resource value: 0x7f0c0210
			public const int RegisterCoachDetailPostalZipLabel = 2131493392;
			
			// aapt resource value: 0x7f0c0214
			public const int RegisterCoachDetailSave = 2131493396;
			
			// aapt resource value: 0x7f0c0202
			public const int RegisterCoachDetailUsername = 2131493378;
			
			// aapt resource value: 0x7f0c0201
			public const int RegisterCoachDetailUsernameLabel = 2131493377;
			
			// aapt resource value: 0x7f0c020d
			public const int RegisterCoachProvStateLabel = 2131493389;
			
			// aapt resource value: 0x7f0c020e
			public const int RegisterCoachProvStateSpinner = 2131493390;
			
			// aapt resource value: 0x7f0c0219
			public const int RegisterTeamAgeLevelSpinner = 2131493401;
			
			// aapt resource value: 0x7f0c021b
			public const int RegisterTeamCity = 2131493403;
			
			// aapt resource value: 0x7f0c021d
			public const int RegisterTeamCountrySpinner = 2131493405;
			
			// aapt resource value: 0x7f0c021e
			public const int RegisterTeamLeagueWebsite = 2131493406;
			
			// aapt resource value: 0x7f0c0222
			public const int RegisterTeamLogoImage = 2131493410;
			
			// aapt resource value: 0x7f0c0223
			public const int RegisterTeamLogoImageOpenCamera = 2131493411;
			
			// aapt resource value: 0x7f0c0217
			public const int RegisterTeamName = 2131493399;
			
			// aapt resource value: 0x7f0c0220
			public const int RegisterTeamPhotoImage = 2131493408;
			
			// aapt resource value: 0x7f0c0221
			public const int RegisterTeamPhotoImageOpenCamera = 2131493409;
			
			// aapt resource value: 0x7f0c021c
			public const int RegisterTeamProvStateSpinner = 2131493404;
			
			// aapt resource value: 0x7f0c0224
			public const int RegisterTeamSave = 2131493412;
			
			// aapt resource value: 0x7f0c021a
			public const int RegisterTeamSeasonSpinner = 2131493402;
			
			// aapt resource value: 0x7f0c0218
			public const int RegisterTeamSportSpinner = 2131493400;
			
			// aapt resource value: 0x7f0c021f
			public const int RegisterTeamWebsite = 2131493407;
			
			// aapt resource value: 0x7f0c0225
			public const int RosterAssistantCoachListView = 2131493413;
			
			// aapt resource value: 0x7f0c026f
			public const int RosterBack = 2131493487;
			
			// aapt resource value: 0x7f0c0232
			public const int RosterCoachListView = 2131493426;
			
			// aapt resource value: 0x7f0c0270
			public const int RosterListView = 2131493488;
			
			// aapt resource value: 0x7f0c0240
			public const int RosterManagerListView = 2131493440;
			
			// aapt resource value: 0x7f0c024e
			public const int RosterParentListView = 2131493454;
			
			// aapt resource value: 0x7f0c025c
			public const int RosterPlayerListView = 2131493468;
			
			// aapt resource value: 0x7f0c0274
			public const int SchedulerAddNew = 2131493492;
			
			// aapt resource value: 0x7f0c0275
			public const int SchedulerListView = 2131493493;
			
			// aapt resource value: 0x7f0c0276
			public const int SeasonsTitleText = 2131493494;
			
			// aapt resource value: 0x7f0c0281
			public const int SettingsBack = 2131493505;
			
			// aapt resource value: 0x7f0c027f
			public const int SettingsHelp = 2131493503;
			
			// aapt resource value: 0x7f0c0280
			public const int SettingsLogOut = 2131493504;
			
			// aapt resource value: 0x7f0c0277
			public const int SettingsMyDetail = 2131493495;
			
			// aapt resource value: 0x7f0c027c
			public const int SettingsSetActiveRole = 2131493500;
			
			// aapt resource value: 0x7f0c027b
			public const int SettingsSetActiveTeam = 2131493499;
			
			// aapt resource value: 0x7f0c027d
			public const int SettingsTeamDetail = 2131493501;
			
			// aapt resource value: 0x7f0c027e
			public const int SettingsVersionNumber = 2131493502;
			
			// aapt resource value: 0x7f0c0286
			public const int Sponsor1Email = 2131493510;
			
			// aapt resource value: 0x7f0c0285
			public const int Sponsor1EmailLabel = 2131493509;
			
			// aapt resource value: 0x7f0c0282
			public const int Sponsor1Image = 2131493506;
			
			// aapt resource value: 0x7f0c0284
			public const int Sponsor1Name = 2131493508;
			
			// aapt resource value: 0x7f0c02a4
			public const int Sponsor1NameLabel = 2131493540;
			
			// aapt resource value: 0x7f0c02a5
			public const int Sponsor1NameText = 2131493541;
			
			// aapt resource value: 0x7f0c0288
			public const int Sponsor1Phone = 2131493512;
			
			// aapt resource value: 0x7f0c0287
			public const int Sponsor1PhoneLabel = 2131493511;
			
			// aapt resource value: 0x7f0c028e
			public const int Sponsor2Email = 2131493518;
			
			// aapt resource value: 0x7f0c028d
			public const int Sponsor2EmailLabel = 2131493517;
			
			// aapt resource value: 0x7f0c028a
			public const int Sponsor2Image = 2131493514;
			
			// aapt resource value: 0x7f0c028c
			public const int Sponsor2Name = 2131493516;
			
			// aapt resource value: 0x7f0c0290
			public const int Sponsor2Phone = 2131493520;
			
			// aapt resource value: 0x7f0c028f
			public const int Sponsor2PhoneLabel = 2131493519;
			
			// aapt resource value: 0x7f0c0296
			public const int Sponsor3Email = 2131493526;
			
			// aapt resource value: 0x7f0c0295
			public const int Sponsor3EmailLabel = 2131493525;
			
			// aapt resource value: 0x7f0c0292
			public const int Sponsor3Image = 2131493522;
			
			// aapt resource value: 0x7f0c0294
			public const int Sponsor3Name = 2131493524;
			
			// aapt resource value: 0x7f0c0298
			public const int Sponsor3Phone = 2131493528;
			
			// aapt resource value: 0x7f0c0297
			public const int Sponsor3PhoneLabel = 2131493527;
			
			// aapt resource value: 0x7f0c029e
			public const int Sponsor4Email = 2131493534;
			
			// aapt resource value: 0x7f0c029d
			public const int Sponsor4EmailLabel = 2131493533;
			
			// aapt resource value: 0x7f0c029a
			public const int Sponsor4Image = 2131493530;
			
			// aapt resource value: 0x7f0c029c
			public const int Sponsor4Name = 2131493532;
			
			// aapt resource value: 0x7f0c02a0
			public const int Sponsor4Phone = 2131493536;
			
			// aapt resource value: 0x7f0c029f
			public const int Sponsor4PhoneLabel = 2131493535;
			
			// aapt resource value: 0x7f0c02a1
			public const int SponsorBack = 2131493537;
			
			// aapt resource value: 0x7f0c02a2
			public const int SportsListImage = 2131493538;
			
			// aapt resource value: 0x7f0c02a3
			public const int SportsTitleText = 2131493539;
			
			// aapt resource value: 0x7f0c02a8
			public const int TeamDetailAgeLevel = 2131493544;
			
			// aapt resource value: 0x7f0c02b4
			public const int TeamDetailAgeLevelRO = 2131493556;
			
			// aapt resource value: 0x7f0c02b1
			public const int TeamDetailBack = 2131493553;
			
			// aapt resource value: 0x7f0c02bb
			public const int TeamDetailBackRO = 2131493563;
			
			// aapt resource value: 0x7f0c02ae
			public const int TeamDetailLogoImageOpenCamera = 2131493550;
			
			// aapt resource value: 0x7f0c02a6
			public const int TeamDetailName = 2131493542;
			
			// aapt resource value: 0x7f0c02b2
			public const int TeamDetailNameRO = 2131493554;
			
			// aapt resource value: 0x7f0c02af
			public const int TeamDetailNotes = 2131493551;
			
			// aapt resource value: 0x7f0c02b9
			public const int TeamDetailNotesRO = 2131493561;
			
			// aapt resource value: 0x7f0c02a9
			public const int TeamDetailPhone = 2131493545;
			
			// aapt resource value: 0x7f0c02b5
			public const int TeamDetailPhoneRO = 2131493557;
			
			// aapt resource value: 0x7f0c02ac
			public const int TeamDetailPhotoImageOpenCamera = 2131493548;
			
			// aapt resource value: 0x7f0c02b0
			public const int TeamDetailSave = 2131493552;
			
			// aapt resource value: 0x7f0c02ba
			public const int TeamDetailSetActiveTeam = 2131493562;
			
			// aapt resource value: 0x7f0c02a7
			public const int TeamDetailSport = 2131493543;
			
			// aapt resource value: 0x7f0c02b3
			public const int TeamDetailSportRO = 2131493555;
			
			// aapt resource value: 0x7f0c02aa
			public const int TeamDetailWebsite = 2131493546;
			
			// aapt resource value: 0x7f0c02b6
			public const int TeamDetailWebsiteRO = 2131493558;
			
			// aapt resource value: 0x7f0c02c6
			public const int TeamFanDetailBack = 2131493574;
			
			// aapt resource value: 0x7f0c0269
			public const int TeamFanDetailBackRO = 2131493481;
			
			// aapt resource value: 0x7f0c0266
			public const int TeamFanDetailDialPhoneRO = 2131493478;
			
			// aapt resource value: 0x7f0c02c2
			public const int TeamFanDetailEmail = 2131493570;
			
			// aapt resource value: 0x7f0c0263
			public const int TeamFanDetailEmailActionRO = 2131493475;
			
			// aapt resource value: 0x7f0c02c1
			public const int TeamFanDetailEmailLabel = 2131493569;
			
			// aapt resource value: 0x7f0c0261
			public const int TeamFanDetailEmailLabelRO = 2131493473;
			
			// aapt resource value: 0x7f0c0262
			public const int TeamFanDetailEmailRO = 2131493474;
			
			// aapt resource value: 0x7f0c02bf
			public const int TeamFanDetailFirstName = 2131493567;
			
			// aapt resource value: 0x7f0c025f
			public const int TeamFanDetailFirstNameRO = 2131493471;
			
			// aapt resource value: 0x7f0c02bc
			public const int TeamFanDetailImage = 2131493564;
			
			// aapt resource value: 0x7f0c02bd
			public const int TeamFanDetailImageOpenCamera = 2131493565;
			
			// aapt resource value: 0x7f0c025d
			public const int TeamFanDetailImageRO = 2131493469;
			
			// aapt resource value: 0x7f0c02c0
			public const int TeamFanDetailLastName = 2131493568;
			
			// aapt resource value: 0x7f0c0260
			public const int TeamFanDetailLastNameRO = 2131493472;
			
			// aapt resource value: 0x7f0c02be
			public const int TeamFanDetailNameLabel = 2131493566;
			
			// aapt resource value: 0x7f0c025e
			public const int TeamFanDetailNameLabelRO = 2131493470;
			
			// aapt resource value: 0x7f0c0267
			public const int TeamFanDetailNotesLabelRO = 2131493479;
			
			// aapt resource value: 0x7f0c0268
			public const int TeamFanDetailNotesRO = 2131493480;
			
			// aapt resource value: 0x7f0c02c4
			public const int TeamFanDetailPhone = 2131493572;
			
			// aapt resource value: 0x7f0c02c3
			public const int TeamFanDetailPhoneLabel = 2131493571;
			
			// aapt resource value: 0x7f0c0264
			public const int TeamFanDetailPhoneLabelRO = 2131493476;
			
			// aapt resource value: 0x7f0c0265
			public const int TeamFanDetailPhoneRO = 2131493477;
			
			// aapt resource value: 0x7f0c02c5
			public const int TeamFanDetailSave = 2131493573;
			
			// aapt resource value: 0x7f0c02c7
			public const int TeamListImage = 2131493575;
			
			// aapt resource value: 0x7f0c02ad
			public const int TeamLogoImage = 2131493549;
			
			// aapt resource value: 0x7f0c02b8
			public const int TeamLogoImageRO = 2131493560;
			
			// aapt resource value: 0x7f0c02c8
			public const int TeamNameText = 2131493576;
			
			// aapt resource value: 0x7f0c02ab
			public const int TeamPhotoImage = 2131493547;
			
			// aapt resource value: 0x7f0c02b7
			public const int TeamPhotoImageRO = 2131493559;
			
			// aapt resource value: 0x7f0c02c9
			public const int TeamsListView = 2131493577;
			
			// aapt resource value: 0x7f0c02ca
			public const int TimeZonesTitleText = 2131493578;
			
			// aapt resource value: 0x7f0c02cb
			public const int ToDoListAddNewTask = 2131493579;
			
			// aapt resource value: 0x7f0c02d9
			public const int ToDoListDetailButtonBack = 2131493593;
			
			// aapt resource value: 0x7f0c02d7
			public const int ToDoListDetailButtonCancelDelete = 2131493591;
			
			// aapt resource value: 0x7f0c02d8
			public const int ToDoListDetailButtonSave = 2131493592;
			
			// aapt resource value: 0x7f0c02d3
			public const int ToDoListDetailCompleteToggle = 2131493587;
			
			// aapt resource value: 0x7f0c02d2
			public const int ToDoListDetailCompleteToggleLabel = 2131493586;
			
			// aapt resource value: 0x7f0c02d1
			public const int ToDoListDetailDateAdded = 2131493585;
			
			// aapt resource value: 0x7f0c02d0
			public const int ToDoListDetailDateAddedLabel = 2131493584;
			
			// aapt resource value: 0x7f0c02d5
			public const int ToDoListDetailDateCompleted = 2131493589;
			
			// aapt resource value: 0x7f0c02d4
			public const int ToDoListDetailDateCompletedLabel = 2131493588;
			
			// aapt resource value: 0x7f0c02d6
			public const int ToDoListDetailDescription = 2131493590;
			
			// aapt resource value: 0x7f0c02cf
			public const int ToDoListDetailTitle = 2131493583;
			
			// aapt resource value: 0x7f0c02cd
			public const int ToDoListImage = 2131493581;
			
			// aapt resource value: 0x7f0c02ce
			public const int ToDoListTitleText = 2131493582;
			
			// aapt resource value: 0x7f0c02cc
			public const int ToDoListView = 2131493580;
			
			// aapt resource value: 0x7f0c02da
			public const int TrophyTitleText = 2131493594;
			
			// aapt resource value: 0x7f0c0189
			public const int action0 = 2131493257;
			
			// aapt resource value: 0x7f0c0057
			public const int action_bar = 2131492951;
			
			// aapt resource value: 0x7f0c0000
			public const int action_bar_activity_content = 2131492864;
			
			// aapt resource value: 0x7f0c0056
			public const int action_bar_container = 2131492950;
			
			// aapt resource value: 0x7f0c0052
			public const int action_bar_root = 2131492946;
			
			// aapt resource value: 0x7f0c0001
			public const int action_bar_spinner = 2131492865;
			
			// aapt resource value: 0x7f0c003b
			public const int action_bar_subtitle = 2131492923;
			
			// aapt resource value: 0x7f0c003a
			public const int action_bar_title = 2131492922;
			
			// aapt resource value: 0x7f0c0058
			public const int action_context_bar = 2131492952;
			
			// aapt resource value: 0x7f0c018d
			public const int action_divider = 2131493261;
			
			// aapt resource value: 0x7f0c0002
			public const int action_menu_divider = 2131492866;
			
			// aapt resource value: 0x7f0c0003
			public const int action_menu_presenter = 2131492867;
			
			// aapt resource value: 0x7f0c0054
			public const int action_mode_bar = 2131492948;
			
			// aapt resource value: 0x7f0c0053
			public const int action_mode_bar_stub = 2131492947;
			
			// aapt resource value: 0x7f0c003c
			public const int action_mode_close_button = 2131492924;
			
			// aapt resource value: 0x7f0c003d
			public const int activity_chooser_view_content = 2131492925;
			
			// aapt resource value: 0x7f0c0038
			public const int adjust_height = 2131492920;
			
			// aapt resource value: 0x7f0c0039
			public const int adjust_width = 2131492921;
			
			// aapt resource value: 0x7f0c0047
			public const int alertTitle = 2131492935;
			
			// aapt resource value: 0x7f0c0017
			public const int always = 2131492887;
			
			// aapt resource value: 0x7f0c0180
			public const int art = 2131493248;
			
			// aapt resource value: 0x7f0c0014
			public const int beginning = 2131492884;
			
			// aapt resource value: 0x7f0c002d
			public const int book_now = 2131492909;
			
			// aapt resource value: 0x7f0c004d
			public const int buttonPanel = 2131492941;
			
			// aapt resource value: 0x7f0c0186
			public const int buttons = 2131493254;
			
			// aapt resource value: 0x7f0c002a
			public const int buyButton = 2131492906;
			
			// aapt resource value: 0x7f0c002e
			public const int buy_now = 2131492910;
			
			// aapt resource value: 0x7f0c002f
			public const int buy_with_google = 2131492911;
			
			// aapt resource value: 0x7f0c018a
			public const int cancel_action = 2131493258;
			
			// aapt resource value: 0x7f0c0009
			public const int cast_notification_id = 2131492873;
			
			// aapt resource value: 0x7f0c004f
			public const int checkbox = 2131492943;
			
			// aapt resource value: 0x7f0c0190
			public const int chronometer = 2131493264;
			
			// aapt resource value: 0x7f0c0031
			public const int classic = 2131492913;
			
			// aapt resource value: 0x7f0c0018
			public const int collapseActionView = 2131492888;
			
			// aapt resource value: 0x7f0c0048
			public const int contentPanel = 2131492936;
			
			// aapt resource value: 0x7f0c004c
			public const int custom = 2131492940;
			
			// aapt resource value: 0x7f0c004b
			public const int customPanel = 2131492939;
			
			// aapt resource value: 0x7f0c0055
			public const int decor_content_parent = 2131492949;
			
			// aapt resource value: 0x7f0c0040
			public const int default_activity_button = 2131492928;
			
			// aapt resource value: 0x7f0c017f
			public const int default_control_frame = 2131493247;
			
			// aapt resource value: 0x7f0c0145
			public const int devModeSpinner = 2131493189;
			
			// aapt resource value: 0x7f0c001c
			public const int dialog = 2131492892;
			
			// aapt resource value: 0x7f0c013d
			public const int dialogImage = 2131493181;
			
			// aapt resource value: 0x7f0c013c
			public const int dialogLayout = 2131493180;
			
			// aapt resource value: 0x7f0c013e
			public const int dialogTitle = 2131493182;
			
			// aapt resource value: 0x7f0c000d
			public const int disableHome = 2131492877;
			
			// aapt resource value: 0x7f0c0187
			public const int disconnect = 2131493255;
			
			// aapt resource value: 0x7f0c0030
			public const int donate_with_google = 2131492912;
			
			// aapt resource value: 0x7f0c001d
			public const int dropdown = 2131492893;
			
			// aapt resource value: 0x7f0c0059
			public const int edit_query = 2131492953;
			
			// aapt resource value: 0x7f0c0015
			public const int end = 2131492885;
			
			// aapt resource value: 0x7f0c0195
			public const int end_padder = 2131493269;
			
			// aapt resource value: 0x7f0c00b1
			public const int eventAttendingButton = 2131493041;
			
			// aapt resource value: 0x7f0c00c6
			public const int eventAttendingButtonRO = 2131493062;
			
			// aapt resource value: 0x7f0c00f5
			public const int eventTypeImage = 2131493109;
			
			// aapt resource value: 0x7f0c003e
			public const int expand_activities_button = 2131492926;
			
			// aapt resource value: 0x7f0c004e
			public const int expanded_menu = 2131492942;
			
			// aapt resource value: 0x7f0c0032
			public const int grayscale = 2131492914;
			
			// aapt resource value: 0x7f0c0024
			public const int holo_dark = 2131492900;
			
			// aapt resource value: 0x7f0c0025
			public const int holo_light = 2131492901;
			
			// aapt resource value: 0x7f0c0004
			public const int home = 2131492868;
			
			// aapt resource value: 0x7f0c000e
			public const int homeAsUp = 2131492878;
			
			// aapt resource value: 0x7f0c0035
			public const int hybrid = 2131492917;
			
			// aapt resource value: 0x7f0c0042
			public const int icon = 2131492930;
			
			// aapt resource value: 0x7f0c0019
			public const int ifRoom = 2131492889;
			
			// aapt resource value: 0x7f0c003f
			public const int image = 2131492927;
			
			// aapt resource value: 0x7f0c0093
			public const int imageView1 = 2131493011;
			
			// aapt resource value: 0x7f0c0194
			public const int info = 2131493268;
			
			// aapt resource value: 0x7f0c018e
			public const int line1 = 2131493262;
			
			// aapt resource value: 0x7f0c0192
			public const int line3 = 2131493266;
			
			// aapt resource value: 0x7f0c0067
			public const int linearLayout1 = 2131492967;
			
			// aapt resource value: 0x7f0c0154
			public const int linearLayout2 = 2131493204;
			
			// aapt resource value: 0x7f0c0291
			public const int linearLayout3 = 2131493521;
			
			// aapt resource value: 0x7f0c0299
			public const int linearLayout4 = 2131493529;
			
			// aapt resource value: 0x7f0c000a
			public const int listMode = 2131492874;
			
			// aapt resource value: 0x7f0c0041
			public const int list_item = 2131492929;
			
			// aapt resource value: 0x7f0c0141
			public const int logIn = 2131493185;
			
			// aapt resource value: 0x7f0c0142
			public const int loginProgress = 2131493186;
			
			// aapt resource value: 0x7f0c0143
			public const int loginQuestion = 2131493187;
			
			// aapt resource value: 0x7f0c002c
			public const int match_parent = 2131492908;
			
			// aapt resource value: 0x7f0c018c
			public const int media_actions = 2131493260;
			
			// aapt resource value: 0x7f0c017e
			public const int media_route_control_frame = 2131493246;
			
			// aapt resource value: 0x7f0c017a
			public const int media_route_list = 2131493242;
			
			// aapt resource value: 0x7f0c0184
			public const int media_route_volume_layout = 2131493252;
			
			// aapt resource value: 0x7f0c0185
			public const int media_route_volume_slider = 2131493253;
			
			// aapt resource value: 0x7f0c0016
			public const int middle = 2131492886;
			
			// aapt resource value: 0x7f0c0033
			public const int monochrome = 2131492915;
			
			// aapt resource value: 0x7f0c001f
			public const int multiply = 2131492895;
			
			// aapt resource value: 0x7f0c001a
			public const int never = 2131492890;
			
			// aapt resource value: 0x7f0c000f
			public const int none = 2131492879;
			
			// aapt resource value: 0x7f0c000b
			public const int normal = 2131492875;
			
			// aapt resource value: 0x7f0c0144
			public const int openDevMode = 2131493188;
			
			// aapt resource value: 0x7f0c0044
			public const int parentPanel = 2131492932;
			
			// aapt resource value: 0x7f0c0140
			public const int password = 2131493184;
			
			// aapt resource value: 0x7f0c0181
			public const int play_pause = 2131493249;
			
			// aapt resource value: 0x7f0c0026
			public const int production = 2131492902;
			
			// aapt resource value: 0x7f0c0005
			public const int progress_circular = 2131492869;
			
			// aapt resource value: 0x7f0c0006
			public const int progress_horizontal = 2131492870;
			
			// aapt resource value: 0x7f0c0051
			public const int radio = 2131492945;
			
			// aapt resource value: 0x7f0c017c
			public const int route_name = 2131493244;
			
			// aapt resource value: 0x7f0c0027
			public const int sandbox = 2131492903;
			
			// aapt resource value: 0x7f0c0036
			public const int satellite = 2131492918;
			
			// aapt resource value: 0x7f0c0020
			public const int screen = 2131492896;
			
			// aapt resource value: 0x7f0c0066
			public const int scroll = 2131492966;
			
			// aapt resource value: 0x7f0c0049
			public const int scrollView = 2131492937;
			
			// aapt resource value: 0x7f0c005b
			public const int search_badge = 2131492955;
			
			// aapt resource value: 0x7f0c005a
			public const int search_bar = 2131492954;
			
			// aapt resource value: 0x7f0c005c
			public const int search_button = 2131492956;
			
			// aapt resource value: 0x7f0c0061
			public const int search_close_btn = 2131492961;
			
			// aapt resource value: 0x7f0c005d
			public const int search_edit_frame = 2131492957;
			
			// aapt resource value: 0x7f0c0063
			public const int search_go_btn = 2131492963;
			
			// aapt resource value: 0x7f0c005e
			public const int search_mag_icon = 2131492958;
			
			// aapt resource value: 0x7f0c005f
			public const int search_plate = 2131492959;
			
			// aapt resource value: 0x7f0c0060
			public const int search_src_text = 2131492960;
			
			// aapt resource value: 0x7f0c0064
			public const int search_voice_btn = 2131492964;
			
			// aapt resource value: 0x7f0c0065
			public const int select_dialog_listview = 2131492965;
			
			// aapt resource value: 0x7f0c002b
			public const int selectionDetails = 2131492907;
			
			// aapt resource value: 0x7f0c017d
			public const int settings = 2131493245;
			
			// aapt resource value: 0x7f0c0050
			public const int shortcut = 2131492944;
			
			// aapt resource value: 0x7f0c0010
			public const int showCustom = 2131492880;
			
			// aapt resource value: 0x7f0c0011
			public const int showHome = 2131492881;
			
			// aapt resource value: 0x7f0c0012
			public const int showTitle = 2131492882;
			
			// aapt resource value: 0x7f0c0034
			public const int slide = 2131492916;
			
			// aapt resource value: 0x7f0c0289
			public const int space1 = 2131493513;
			
			// aapt resource value: 0x7f0c0007
			public const int split_action_bar = 2131492871;
			
			// aapt resource value: 0x7f0c0283
			public const int sponsor1NameLabel = 2131493507;
			
			// aapt resource value: 0x7f0c028b
			public const int sponsor2NameLabel = 2131493515;
			
			// aapt resource value: 0x7f0c0293
			public const int sponsor3NameLabel = 2131493523;
			
			// aapt resource value: 0x7f0c029b
			public const int sponsor4NameLabel = 2131493531;
			
			// aapt resource value: 0x7f0c0021
			public const int src_atop = 2131492897;
			
			// aapt resource value: 0x7f0c0022
			public const int src_in = 2131492898;
			
			// aapt resource value: 0x7f0c0023
			public const int src_over = 2131492899;
			
			// aapt resource value: 0x7f0c018b
			public const int status_bar_latest_event_content = 2131493259;
			
			// aapt resource value: 0x7f0c0188
			public const int stop = 2131493256;
			
			// aapt resource value: 0x7f0c0028
			public const int strict_sandbox = 2131492904;
			
			// aapt resource value: 0x7f0c0062
			public const int submit_area = 2131492962;
			
			// aapt resource value: 0x7f0c0183
			public const int subtitle = 2131493251;
			
			// aapt resource value: 0x7f0c000c
			public const int tabMode = 2131492876;
			
			// aapt resource value: 0x7f0c0097
			public const int tableLayout1 = 2131493015;
			
			// aapt resource value: 0x7f0c00a2
			public const int tableLayout2 = 2131493026;
			
			// aapt resource value: 0x7f0c01be
			public const int tableLayout3 = 2131493310;
			
			// aapt resource value: 0x7f0c01b5
			public const int tableLayout5 = 2131493301;
			
			// aapt resource value: 0x7f0c01a2
			public const int tableLayout6 = 2131493282;
			
			// aapt resource value: 0x7f0c0098
			public const int tableRow1 = 2131493016;
			
			// aapt resource value: 0x7f0c01b6
			public const int tableRow12 = 2131493302;
			
			// aapt resource value: 0x7f0c01b8
			public const int tableRow13 = 2131493304;
			
			// aapt resource value: 0x7f0c01a3
			public const int tableRow14 = 2131493283;
			
			// aapt resource value: 0x7f0c01a5
			public const int tableRow15 = 2131493285;
			
			// aapt resource value: 0x7f0c009b
			public const int tableRow2 = 2131493019;
			
			// aapt resource value: 0x7f0c009e
			public const int tableRow3 = 2131493022;
			
			// aapt resource value: 0x7f0c00a3
			public const int tableRow4 = 2131493027;
			
			// aapt resource value: 0x7f0c00d1
			public const int tableRow5 = 2131493073;
			
			// aapt resource value: 0x7f0c00a5
			public const int tableRow6 = 2131493029;
			
			// aapt resource value: 0x7f0c00d6
			public const int tableRow7 = 2131493078;
			
			// aapt resource value: 0x7f0c00d9
			public const int tableRow8 = 2131493081;
			
			// aapt resource value: 0x7f0c0037
			public const int terrain = 2131492919;
			
			// aapt resource value: 0x7f0c0029
			public const int test = 2131492905;
			
			// aapt resource value: 0x7f0c0193
			public const int text = 2131493267;
			
			// aapt resource value: 0x7f0c0191
			public const int text2 = 2131493265;
			
			// aapt resource value: 0x7f0c00b7
			public const int textRecurring2 = 2131493047;
			
			// aapt resource value: 0x7f0c004a
			public const int textSpacerNoButtons = 2131492938;
			
			// aapt resource value: 0x7f0c0084
			public const int textView1 = 2131492996;
			
			// aapt resource value: 0x7f0c00e9
			public const int textView2 = 2131493097;
			
			// aapt resource value: 0x7f0c0130
			public const int textView3 = 2131493168;
			
			// aapt resource value: 0x7f0c0086
			public const int textView4 = 2131492998;
			
			// aapt resource value: 0x7f0c0216
			public const int textView5 = 2131493398;
			
			// aapt resource value: 0x7f0c0182
			public const int text_wrapper = 2131493250;
			
			// aapt resource value: 0x7f0c018f
			public const int time = 2131493263;
			
			// aapt resource value: 0x7f0c0043
			public const int title = 2131492931;
			
			// aapt resource value: 0x7f0c017b
			public const int title_bar = 2131493243;
			
			// aapt resource value: 0x7f0c0046
			public const int title_template = 2131492934;
			
			// aapt resource value: 0x7f0c0045
			public const int topPanel = 2131492933;
			
			// aapt resource value: 0x7f0c0008
			public const int up = 2131492872;
			
			// aapt resource value: 0x7f0c0013
			public const int useLogo = 2131492883;
			
			// aapt resource value: 0x7f0c013f
			public const int userName = 2131493183;
			
			// aapt resource value: 0x7f0c001b
			public const int withText = 2131492891;
			
			// aapt resource value: 0x7f0c001e
			public const int wrap_content = 2131492894;
			
			// aapt resource value: 0x7f0c02db
			public const int AddDetailBackButton = 2131493595;
			
			// aapt resource value: 0x7f0c02dc
			public const int AddDetailDateTextView = 2131493596;
			
			// aapt resource value: 0x7f0c02dd
			public const int AddDetailDurationSpinner = 2131493597;
			
			// aapt resource value: 0x7f0c02de
			public const int AddDetailNotesEditText = 2131493598;
			
			// aapt resource value: 0x7f0c02df
			public const int AddDetailPickADate = 2131493599;
			
			// aapt resource value: 0x7f0c02e0
			public const int AddDetailRecurringDateEndPickADate = 2131493600;
			
			// aapt resource value: 0x7f0c02e1
			public const int AddDetailRecurringDateEndTextView = 2131493601;
			
			// aapt resource value: 0x7f0c02e2
			public const int AddDetailRecurringTypeSpinner = 2131493602;
			
			// aapt resource value: 0x7f0c02e3
			public const int AddDetailSaveButton = 2131493603;
			
			// aapt resource value: 0x7f0c02e4
			public const int AddDetailTeamLocationSpinner = 2131493604;
			
			// aapt resource value: 0x7f0c02e5
			public const int AddDetailTeamOpponentSpinner = 2131493605;
			
			// aapt resource value: 0x7f0c02e6
			public const int AddDetailTimeSpinner = 2131493606;
			
			// aapt resource value: 0x7f0c02e7
			public const int AddEventDetailButtonBack = 2131493607;
			
			// aapt resource value: 0x7f0c02e8
			public const int AddEventDetailCancelDeleteButton = 2131493608;
			
			// aapt resource value: 0x7f0c02e9
			public const int AddEventDetailDateEdit = 2131493609;
			
			// aapt resource value: 0x7f0c02ea
			public const int AddEventDetailDatePickerButton = 2131493610;
			
			// aapt resource value: 0x7f0c02eb
			public const int AddEventDetailDurationSpinner = 2131493611;
			
			// aapt resource value: 0x7f0c02ec
			public const int AddEventDetailLocationSpinner = 2131493612;
			
			// aapt resource value: 0x7f0c02ed
			public const int AddEventDetailNameEditText = 2131493613;
			
			// aapt resource value: 0x7f0c02ee
			public const int AddEventDetailNotesEdit = 2131493614;
			
			// aapt resource value: 0x7f0c02ef
			public const int AddEventDetailNotesEditText = 2131493615;
			
			// aapt resource value: 0x7f0c02f0
			public const int AddEventDetailOpponentSpinner = 2131493616;
			
			// aapt resource value: 0x7f0c02f1
			public const int AddEventDetailRecurringDateEnds = 2131493617;
			
			// aapt resource value: 0x7f0c02f2
			public const int AddEventDetailRecurringDatePickerButton = 2131493618;
			
			// aapt resource value: 0x7f0c02f3
			public const int AddEventDetailRecurringTypeSpinner = 2131493619;
			
			// aapt resource value: 0x7f0c02f4
			public const int AddEventDetailSaveButton = 2131493620;
			
			// aapt resource value: 0x7f0c02f5
			public const int AddEventDetailStartTimeSpinner = 2131493621;
			
			// aapt resource value: 0x7f0c02f6
			public const int addEventTypeButton = 2131493622;
			
			// aapt resource value: 0x7f0c02f7
			public const int addPracticeDetailBackButton = 2131493623;
			
			// aapt resource value: 0x7f0c02f8
			public const int addPracticeDetailCancelDeleteButton = 2131493624;
			
			// aapt resource value: 0x7f0c02f9
			public const int addPracticeDetailDurationSpinner = 2131493625;
			
			// aapt resource value: 0x7f0c02fa
			public const int addPracticeDetailLocationSpinner = 2131493626;
			
			// aapt resource value: 0x7f0c02fb
			public const int addPracticeDetailNotesTextEdit = 2131493627;
			
			// aapt resource value: 0x7f0c02fc
			public const int addPracticeDetailOpponentSpinner = 2131493628;
			
			// aapt resource value: 0x7f0c02fd
			public const int addPracticeDetailRecurringTypeSpinner = 2131493629;
			
			// aapt resource value: 0x7f0c02fe
			public const int addPracticeDetailSaveButton = 2131493630;
			
			// aapt resource value: 0x7f0c02ff
			public const int addPracticeDetailTimeSpinner = 2131493631;
			
			// aapt resource value: 0x7f0c0300
			public const int addPracticeEventDatePickButton = 2131493632;
			
			// aapt resource value: 0x7f0c0301
			public const int addPracticeEventDateTextEdit = 2131493633;
			
			// aapt resource value: 0x7f0c0302
			public const int addPracticeRecurringDateEndPickButton = 2131493634;
			
			// aapt resource value: 0x7f0c0303
			public const int addPracticeRecurringDateEndTextEdit = 2131493635;
			
			// aapt resource value: 0x7f0c0304
			public const int allButton = 2131493636;
			
			// aapt resource value: 0x7f0c0305
			public const int assistantButton = 2131493637;
			
			// aapt resource value: 0x7f0c0306
			public const int assistantcoachButton = 2131493638;
			
			// aapt resource value: 0x7f0c0307
			public const int assistantCoachDetailEmailAction = 2131493639;
			
			// aapt resource value: 0x7f0c0308
			public const int assistantCoachDetailROCallPhone = 2131493640;
			
			// aapt resource value: 0x7f0c0309
			public const int assocWebView = 2131493641;
			
			// aapt resource value: 0x7f0c030a
			public const int back_button = 2131493642;
			
			// aapt resource value: 0x7f0c030b
			public const int backBtn = 2131493643;
			
			// aapt resource value: 0x7f0c030c
			public const int backButton = 2131493644;
			
			// aapt resource value: 0x7f0c030d
			public const int backButtonEventDetail = 2131493645;
			
			// aapt resource value: 0x7f0c030e
			public const int backButtonStat = 2131493646;
			
			// aapt resource value: 0x7f0c030f
			public const int backEventDetailButton = 2131493647;
			
			// aapt resource value: 0x7f0c0310
			public const int backToTScoreCardOptionsButton = 2131493648;
			
			// aapt resource value: 0x7f0c0311
			public const int btn_close = 2131493649;
			
			// aapt resource value: 0x7f0c0312
			public const int btn_close_favorites = 2131493650;
			
			// aapt resource value: 0x7f0c0313
			public const int btnBack = 2131493651;
			
			// aapt resource value: 0x7f0c0314
			public const int btnCancelDelete = 2131493652;
			
			// aapt resource value: 0x7f0c0315
			public const int btnChangeFanProfilePhoto = 2131493653;
			
			// aapt resource value: 0x7f0c0316
			public const int btnChangeParentProfilePhoto = 2131493654;
			
			// aapt resource value: 0x7f0c0317
			public const int btnEvType = 2131493655;
			
			// aapt resource value: 0x7f0c0318
			public const int btnEvType2 = 2131493656;
			
			// aapt resource value: 0x7f0c0319
			public const int btnEvType3 = 2131493657;
			
			// aapt resource value: 0x7f0c031a
			public const int btnEvType4 = 2131493658;
			
			// aapt resource value: 0x7f0c031b
			public const int btnEvType5 = 2131493659;
			
			// aapt resource value: 0x7f0c031c
			public const int btnEvType6 = 2131493660;
			
			// aapt resource value: 0x7f0c031d
			public const int btnEvType7 = 2131493661;
			
			// aapt resource value: 0x7f0c031e
			public const int btnFanBack = 2131493662;
			
			// aapt resource value: 0x7f0c031f
			public const int btnFanSave = 2131493663;
			
			// aapt resource value: 0x7f0c0320
			public const int btnParentBack = 2131493664;
			
			// aapt resource value: 0x7f0c0321
			public const int btnParentSave = 2131493665;
			
			// aapt resource value: 0x7f0c0322
			public const int btnSave = 2131493666;
			
			// aapt resource value: 0x7f0c0323
			public const int btnSend = 2131493667;
			
			// aapt resource value: 0x7f0c0324
			public const int button_add_location = 2131493668;
			
			// aapt resource value: 0x7f0c0325
			public const int cancelButton = 2131493669;
			
			// aapt resource value: 0x7f0c0326
			public const int cancelDeleteEventDetailsButtonEventDetail = 2131493670;
			
			// aapt resource value: 0x7f0c0327
			public const int cancelDeleteScheduleEventButton = 2131493671;
			
			// aapt resource value: 0x7f0c0328
			public const int coachDetailEmailAction = 2131493672;
			
			// aapt resource value: 0x7f0c0329
			public const int coachDetailROCallPhone = 2131493673;
			
			// aapt resource value: 0x7f0c032a
			public const int coachFeedbackBack = 2131493674;
			
			// aapt resource value: 0x7f0c032b
			public const int coachFeedbackSaveButton = 2131493675;
			
			// aapt resource value: 0x7f0c032c
			public const int CoachHomeBackButton = 2131493676;
			
			// aapt resource value: 0x7f0c032d
			public const int coachMessageFeedbackMessage = 2131493677;
			
			// aapt resource value: 0x7f0c032e
			public const int coachMessageFeedbackPlayerSpinner = 2131493678;
			
			// aapt resource value: 0x7f0c032f
			public const int coachTrophyFeedbackMessage = 2131493679;
			
			// aapt resource value: 0x7f0c0330
			public const int coachTrophyFeedbackPlayerSpinner = 2131493680;
			
			// aapt resource value: 0x7f0c0331
			public const int coachTrophyFeedbackTrophySpinner = 2131493681;
			
			// aapt resource value: 0x7f0c0332
			public const int contacts_list_view = 2131493682;
			
			// aapt resource value: 0x7f0c0333
			public const int dateAdded = 2131493683;
			
			// aapt resource value: 0x7f0c0334
			public const int dateAddedLabel = 2131493684;
			
			// aapt resource value: 0x7f0c0335
			public const int dateCompleted = 2131493685;
			
			// aapt resource value: 0x7f0c0336
			public const int dateCompletedLabel = 2131493686;
			
			// aapt resource value: 0x7f0c0337
			public const int detailsbackbutton = 2131493687;
			
			// aapt resource value: 0x7f0c0338
			public const int detailssetactivebutton = 2131493688;
			
			// aapt resource value: 0x7f0c0339
			public const int DevModeSpinner = 2131493689;
			
			// aapt resource value: 0x7f0c033a
			public const int dobTextEdit = 2131493690;
			
			// aapt resource value: 0x7f0c033b
			public const int drill_categories_list_view = 2131493691;
			
			// aapt resource value: 0x7f0c033c
			public const int DrillCategoryText = 2131493692;
			
			// aapt resource value: 0x7f0c033d
			public const int drillDescriptionDetailBack = 2131493693;
			
			// aapt resource value: 0x7f0c033e
			public const int drillDescriptionDetailText = 2131493694;
			
			// aapt resource value: 0x7f0c033f
			public const int drillDetailBack = 2131493695;
			
			// aapt resource value: 0x7f0c0340
			public const int drillDetailDurationText2 = 2131493696;
			
			// aapt resource value: 0x7f0c0341
			public const int drillDetailImage = 2131493697;
			
			// aapt resource value: 0x7f0c0342
			public const int drillDetailTitleText2 = 2131493698;
			
			// aapt resource value: 0x7f0c0343
			public const int drillDetailViewDescription = 2131493699;
			
			// aapt resource value: 0x7f0c0344
			public const int drillDetailViewKTP = 2131493700;
			
			// aapt resource value: 0x7f0c0345
			public const int drillDetailViewVideo = 2131493701;
			
			// aapt resource value: 0x7f0c0346
			public const int drillimageView = 2131493702;
			
			// aapt resource value: 0x7f0c0347
			public const int drillKTPDetailBack = 2131493703;
			
			// aapt resource value: 0x7f0c0348
			public const int drillKTPDetailText2 = 2131493704;
			
			// aapt resource value: 0x7f0c0349
			public const int DrillNameText = 2131493705;
			
			// aapt resource value: 0x7f0c034a
			public const int drills_list_view = 2131493706;
			
			// aapt resource value: 0x7f0c034b
			public const int drillsImageButton = 2131493707;
			
			// aapt resource value: 0x7f0c034c
			public const int drillTitle = 2131493708;
			
			// aapt resource value: 0x7f0c034d
			public const int email = 2131493709;
			
			// aapt resource value: 0x7f0c034e
			public const int emailField = 2131493710;
			
			// aapt resource value: 0x7f0c034f
			public const int emailTextEdit = 2131493711;
			
			// aapt resource value: 0x7f0c0350
			public const int EventDateText = 2131493712;
			
			// aapt resource value: 0x7f0c0351
			public const int EventDateTextView = 2131493713;
			
			// aapt resource value: 0x7f0c0352
			public const int eventDetailAttendingLabel = 2131493714;
			
			// aapt resource value: 0x7f0c0353
			public const int EventDetailBackButton = 2131493715;
			
			// aapt resource value: 0x7f0c0354
			public const int eventDetailDateEditTextView = 2131493716;
			
			// aapt resource value: 0x7f0c0355
			public const int EventDetailDateTextEdit2 = 2131493717;
			
			// aapt resource value: 0x7f0c0356
			public const int eventDetailEventDateTextView = 2131493718;
			
			// aapt resource value: 0x7f0c0357
			public const int eventDetailEventDurationSpinner = 2131493719;
			
			// aapt resource value: 0x7f0c0358
			public const int eventDetailEventTimeSpinner = 2131493720;
			
			// aapt resource value: 0x7f0c0359
			public const int eventDetailLocationSpinner = 2131493721;
			
			// aapt resource value: 0x7f0c035a
			public const int EventDetailName = 2131493722;
			
			// aapt resource value: 0x7f0c035b
			public const int eventDetailNotesEditText = 2131493723;
			
			// aapt resource value: 0x7f0c035c
			public const int EventDetailNotesTextEdit = 2131493724;
			
			// aapt resource value: 0x7f0c035d
			public const int eventDetailNotesTextView = 2131493725;
			
			// aapt resource value: 0x7f0c035e
			public const int eventDetailOpponentSpinner = 2131493726;
			
			// aapt resource value: 0x7f0c035f
			public const int EventDetailPickDate = 2131493727;
			
			// aapt resource value: 0x7f0c0360
			public const int EventDetailPickDate2 = 2131493728;
			
			// aapt resource value: 0x7f0c0361
			public const int eventDetailPickDateButton = 2131493729;
			
			// aapt resource value: 0x7f0c0362
			public const int eventDetailPickerSpinner = 2131493730;
			
			// aapt resource value: 0x7f0c0363
			public const int EventDetailPickRecurringDateEnd = 2131493731;
			
			// aapt resource value: 0x7f0c0364
			public const int EventDetailRecurringDateEnd = 2131493732;
			
			// aapt resource value: 0x7f0c0365
			public const int eventDetailRecurringEndDateEditTextView = 2131493733;
			
			// aapt resource value: 0x7f0c0366
			public const int eventDetailROAttendingLabel = 2131493734;
			
			// aapt resource value: 0x7f0c0367
			public const int eventDetailROBack = 2131493735;
			
			// aapt resource value: 0x7f0c0368
			public const int eventDetailRODate = 2131493736;
			
			// aapt resource value: 0x7f0c0369
			public const int eventDetailRODateLabel = 2131493737;
			
			// aapt resource value: 0x7f0c036a
			public const int eventDetailRODescription = 2131493738;
			
			// aapt resource value: 0x7f0c036b
			public const int eventDetailRODescriptionLabel = 2131493739;
			
			// aapt resource value: 0x7f0c036c
			public const int eventDetailRODuration = 2131493740;
			
			// aapt resource value: 0x7f0c036d
			public const int eventDetailRODurationLabel = 2131493741;
			
			// aapt resource value: 0x7f0c036e
			public const int eventDetailROLocation = 2131493742;
			
			// aapt resource value: 0x7f0c036f
			public const int eventDetailROLocationLabel = 2131493743;
			
			// aapt resource value: 0x7f0c0370
			public const int eventDetailRONotes = 2131493744;
			
			// aapt resource value: 0x7f0c0371
			public const int eventDetailRONotesLabel = 2131493745;
			
			// aapt resource value: 0x7f0c0372
			public const int eventDetailROOpponent = 2131493746;
			
			// aapt resource value: 0x7f0c0373
			public const int eventDetailROOpponentLabel = 2131493747;
			
			// aapt resource value: 0x7f0c0374
			public const int eventDetailRORecurEndDate = 2131493748;
			
			// aapt resource value: 0x7f0c0375
			public const int eventDetailRORecurType = 2131493749;
			
			// aapt resource value: 0x7f0c0376
			public const int eventDetailROTime = 2131493750;
			
			// aapt resource value: 0x7f0c0377
			public const int eventDetailROTimeLabel = 2131493751;
			
			// aapt resource value: 0x7f0c0378
			public const int eventDetailROType = 2131493752;
			
			// aapt resource value: 0x7f0c0379
			public const int eventDetailROTypeLabel = 2131493753;
			
			// aapt resource value: 0x7f0c037a
			public const int eventDetailROViewDrills = 2131493754;
			
			// aapt resource value: 0x7f0c037b
			public const int eventDetailROViewWhoIsAttending = 2131493755;
			
			// aapt resource value: 0x7f0c037c
			public const int EventDetailSaveButton = 2131493756;
			
			// aapt resource value: 0x7f0c037d
			public const int EventDetailsDurationSpinner = 2131493757;
			
			// aapt resource value: 0x7f0c037e
			public const int eventDetailViewDrills = 2131493758;
			
			// aapt resource value: 0x7f0c037f
			public const int eventDetailViewWhoseAttendingListButton = 2131493759;
			
			// aapt resource value: 0x7f0c0380
			public const int eventDurationPickerSpinnerEventDetail = 2131493760;
			
			// aapt resource value: 0x7f0c0381
			public const int EventDurationSpinner = 2131493761;
			
			// aapt resource value: 0x7f0c0382
			public const int eventList = 2131493762;
			
			// aapt resource value: 0x7f0c0383
			public const int EventListView = 2131493763;
			
			// aapt resource value: 0x7f0c0384
			public const int EventLocationSpinner = 2131493764;
			
			// aapt resource value: 0x7f0c0385
			public const int eventOpponentPickerSpinnerEventDetail = 2131493765;
			
			// aapt resource value: 0x7f0c0386
			public const int eventRecurringEndDatePickDateButton = 2131493766;
			
			// aapt resource value: 0x7f0c0387
			public const int eventRecurringEndDateTextView = 2131493767;
			
			// aapt resource value: 0x7f0c0388
			public const int EventRecurringType = 2131493768;
			
			// aapt resource value: 0x7f0c0389
			public const int eventRecurringTypeSpinner = 2131493769;
			
			// aapt resource value: 0x7f0c038a
			public const int eventTimePickerSpinner = 2131493770;
			
			// aapt resource value: 0x7f0c038b
			public const int EventTimeSpinner = 2131493771;
			
			// aapt resource value: 0x7f0c038c
			public const int EventTimesSpinner = 2131493772;
			
			// aapt resource value: 0x7f0c038d
			public const int everyoneButton = 2131493773;
			
			// aapt resource value: 0x7f0c038e
			public const int existingPracticeBtn = 2131493774;
			
			// aapt resource value: 0x7f0c038f
			public const int FavoritePracticeListView = 2131493775;
			
			// aapt resource value: 0x7f0c0390
			public const int favoritePracticeName = 2131493776;
			
			// aapt resource value: 0x7f0c0391
			public const int firstName = 2131493777;
			
			// aapt resource value: 0x7f0c0392
			public const int firstNameTextEdit = 2131493778;
			
			// aapt resource value: 0x7f0c0393
			public const int fnameField = 2131493779;
			
			// aapt resource value: 0x7f0c0394
			public const int genderTextEdit = 2131493780;
			
			// aapt resource value: 0x7f0c0395
			public const int headCoachButton = 2131493781;
			
			// aapt resource value: 0x7f0c0396
			public const int headerTextView = 2131493782;
			
			// aapt resource value: 0x7f0c0397
			public const int helpBtn = 2131493783;
			
			// aapt resource value: 0x7f0c0398
			public const int helpWebView = 2131493784;
			
			// aapt resource value: 0x7f0c0399
			public const int hidden_btn = 2131493785;
			
			// aapt resource value: 0x7f0c039a
			public const int imgFanProfilePhoto = 2131493786;
			
			// aapt resource value: 0x7f0c039b
			public const int imgParentProfilePhoto = 2131493787;
			
			// aapt resource value: 0x7f0c039c
			public const int inviteBackButton = 2131493788;
			
			// aapt resource value: 0x7f0c039d
			public const int inviteEmail = 2131493789;
			
			// aapt resource value: 0x7f0c039e
			public const int inviteFirstName = 2131493790;
			
			// aapt resource value: 0x7f0c039f
			public const int inviteLastName = 2131493791;
			
			// aapt resource value: 0x7f0c03a0
			public const int inviteSaveButton = 2131493792;
			
			// aapt resource value: 0x7f0c03a1
			public const int inviteTeamFanBackButton = 2131493793;
			
			// aapt resource value: 0x7f0c03a2
			public const int inviteTeamFanEmail = 2131493794;
			
			// aapt resource value: 0x7f0c03a3
			public const int inviteTeamFanFirstName = 2131493795;
			
			// aapt resource value: 0x7f0c03a4
			public const int inviteTeamFanLastName = 2131493796;
			
			// aapt resource value: 0x7f0c03a5
			public const int inviteTeamFanSaveButton = 2131493797;
			
			// aapt resource value: 0x7f0c03a6
			public const int isComplete = 2131493798;
			
			// aapt resource value: 0x7f0c03a7
			public const int isCompleteLabel = 2131493799;
			
			// aapt resource value: 0x7f0c03a8
			public const int itemText = 2131493800;
			
			// aapt resource value: 0x7f0c03a9
			public const int jerseyNumberTextEdit = 2131493801;
			
			// aapt resource value: 0x7f0c03aa
			public const int lastName = 2131493802;
			
			// aapt resource value: 0x7f0c03ab
			public const int lastNameTextEdit = 2131493803;
			
			// aapt resource value: 0x7f0c03ac
			public const int legalPrivacyDetailBackActivity = 2131493804;
			
			// aapt resource value: 0x7f0c03ad
			public const int legalprivacyTextDetail = 2131493805;
			
			// aapt resource value: 0x7f0c03ae
			public const int legalTermsDetailBackActivity = 2131493806;
			
			// aapt resource value: 0x7f0c03af
			public const int legaltermsTextDetail = 2131493807;
			
			// aapt resource value: 0x7f0c03b0
			public const int listEventsDetailBackButton = 2131493808;
			
			// aapt resource value: 0x7f0c03b1
			public const int listPracticeLibraryList = 2131493809;
			
			// aapt resource value: 0x7f0c03b2
			public const int lnameField = 2131493810;
			
			// aapt resource value: 0x7f0c03b3
			public const int LocationNameText = 2131493811;
			
			// aapt resource value: 0x7f0c03b4
			public const int locationsDetailBackButton = 2131493812;
			
			// aapt resource value: 0x7f0c03b5
			public const int locationsDetailCancelButton = 2131493813;
			
			// aapt resource value: 0x7f0c03b6
			public const int locationsDetailDeleteButton = 2131493814;
			
			// aapt resource value: 0x7f0c03b7
			public const int locationsDetailLocationLocationAddressEdit = 2131493815;
			
			// aapt resource value: 0x7f0c03b8
			public const int locationsDetailLocationLocationCityEdit = 2131493816;
			
			// aapt resource value: 0x7f0c03b9
			public const int locationsDetailLocationNameEdit = 2131493817;
			
			// aapt resource value: 0x7f0c03ba
			public const int locationsDetailLocationNotesEdit = 2131493818;
			
			// aapt resource value: 0x7f0c03bb
			public const int locationsDetailSaveButton = 2131493819;
			
			// aapt resource value: 0x7f0c03bc
			public const int locationslist = 2131493820;
			
			// aapt resource value: 0x7f0c03bd
			public const int locationsPickerSpinner = 2131493821;
			
			// aapt resource value: 0x7f0c03be
			public const int LocationsSpinner = 2131493822;
			
			// aapt resource value: 0x7f0c03bf
			public const int locker_Layout = 2131493823;
			
			// aapt resource value: 0x7f0c03c0
			public const int login = 2131493824;
			
			// aapt resource value: 0x7f0c03c1
			public const int logo_button = 2131493825;
			
			// aapt resource value: 0x7f0c03c2
			public const int logoImage = 2131493826;
			
			// aapt resource value: 0x7f0c03c3
			public const int managerButton = 2131493827;
			
			// aapt resource value: 0x7f0c03c4
			public const int managerDetailEmailAction = 2131493828;
			
			// aapt resource value: 0x7f0c03c5
			public const int managerDetailROCallPhone = 2131493829;
			
			// aapt resource value: 0x7f0c03c6
			public const int memberImage = 2131493830;
			
			// aapt resource value: 0x7f0c03c7
			public const int messageManagerBackButton = 2131493831;
			
			// aapt resource value: 0x7f0c03c8
			public const int messageManagerFullList = 2131493832;
			
			// aapt resource value: 0x7f0c03c9
			public const int messageManagerSendButton = 2131493833;
			
			// aapt resource value: 0x7f0c03ca
			public const int messageParentBackButton = 2131493834;
			
			// aapt resource value: 0x7f0c03cb
			public const int messageParentFullList = 2131493835;
			
			// aapt resource value: 0x7f0c03cc
			public const int messageParentSendButton = 2131493836;
			
			// aapt resource value: 0x7f0c03cd
			public const int messagePlayerBackButton = 2131493837;
			
			// aapt resource value: 0x7f0c03ce
			public const int messagePlayerFullList = 2131493838;
			
			// aapt resource value: 0x7f0c03cf
			public const int messagePlayerSendButton = 2131493839;
			
			// aapt resource value: 0x7f0c03d0
			public const int messageTextForManager = 2131493840;
			
			// aapt resource value: 0x7f0c03d1
			public const int messageTextForParent = 2131493841;
			
			// aapt resource value: 0x7f0c03d2
			public const int messageTextForPlayer = 2131493842;
			
			// aapt resource value: 0x7f0c03d3
			public const int myButton = 2131493843;
			
			// aapt resource value: 0x7f0c03d4
			public const int MyButton = 2131493844;
			
			// aapt resource value: 0x7f0c03d5
			public const int myInfoImageButton = 2131493845;
			
			// aapt resource value: 0x7f0c03d6
			public const int NameInRoster = 2131493846;
			
			// aapt resource value: 0x7f0c03d7
			public const int newPracticeBtn = 2131493847;
			
			// aapt resource value: 0x7f0c03d8
			public const int notesTextEdit = 2131493848;
			
			// aapt resource value: 0x7f0c03d9
			public const int opponentLabelEventDetail = 2131493849;
			
			// aapt resource value: 0x7f0c03da
			public const int OpponentNameText = 2131493850;
			
			// aapt resource value: 0x7f0c03db
			public const int OpponentsAddNewButton = 2131493851;
			
			// aapt resource value: 0x7f0c03dc
			public const int OpponentsDetailNameTextEdit = 2131493852;
			
			// aapt resource value: 0x7f0c03dd
			public const int OpponentsDetailNotesEdit = 2131493853;
			
			// aapt resource value: 0x7f0c03de
			public const int OpponentsList = 2131493854;
			
			// aapt resource value: 0x7f0c03df
			public const int parentButton = 2131493855;
			
			// aapt resource value: 0x7f0c03e0
			public const int parentDetailEmailAction = 2131493856;
			
			// aapt resource value: 0x7f0c03e1
			public const int parentDetailROCallPhone = 2131493857;
			
			// aapt resource value: 0x7f0c03e2
			public const int parentsplayerList = 2131493858;
			
			// aapt resource value: 0x7f0c03e3
			public const int pgsLoading = 2131493859;
			
			// aapt resource value: 0x7f0c03e4
			public const int phone = 2131493860;
			
			// aapt resource value: 0x7f0c03e5
			public const int phoneTextEdit = 2131493861;
			
			// aapt resource value: 0x7f0c03e6
			public const int pickDateEventDetail = 2131493862;
			
			// aapt resource value: 0x7f0c03e7
			public const int pickRecurringDateEventDetail = 2131493863;
			
			// aapt resource value: 0x7f0c03e8
			public const int playerButton = 2131493864;
			
			// aapt resource value: 0x7f0c03e9
			public const int playerDetailBackButton = 2131493865;
			
			// aapt resource value: 0x7f0c03ea
			public const int playerDetailDateOfBirth = 2131493866;
			
			// aapt resource value: 0x7f0c03eb
			public const int playerDetailDialPhone = 2131493867;
			
			// aapt resource value: 0x7f0c03ec
			public const int playerDetailEmail = 2131493868;
			
			// aapt resource value: 0x7f0c03ed
			public const int playerDetailEmailAction = 2131493869;
			
			// aapt resource value: 0x7f0c03ee
			public const int playerDetailFirstName = 2131493870;
			
			// aapt resource value: 0x7f0c03ef
			public const int playerDetailGender = 2131493871;
			
			// aapt resource value: 0x7f0c03f0
			public const int PlayerDetailJerseyNumber = 2131493872;
			
			// aapt resource value: 0x7f0c03f1
			public const int playerDetailLastName = 2131493873;
			
			// aapt resource value: 0x7f0c03f2
			public const int playerDetailNotes = 2131493874;
			
			// aapt resource value: 0x7f0c03f3
			public const int playerDetailPhone = 2131493875;
			
			// aapt resource value: 0x7f0c03f4
			public const int playerDetailPickDateOfBirth = 2131493876;
			
			// aapt resource value: 0x7f0c03f5
			public const int playerDetailPosition = 2131493877;
			
			// aapt resource value: 0x7f0c03f6
			public const int playerDetailSaveButton = 2131493878;
			
			// aapt resource value: 0x7f0c03f7
			public const int playerNamesTxt = 2131493879;
			
			// aapt resource value: 0x7f0c03f8
			public const int playerNumberTxt = 2131493880;
			
			// aapt resource value: 0x7f0c03f9
			public const int playerPositionTxt = 2131493881;
			
			// aapt resource value: 0x7f0c03fa
			public const int playerProfileImage = 2131493882;
			
			// aapt resource value: 0x7f0c03fb
			public const int playerSpinner = 2131493883;
			
			// aapt resource value: 0x7f0c03fc
			public const int positionTextEdit = 2131493884;
			
			// aapt resource value: 0x7f0c03fd
			public const int practiceDrillsListView = 2131493885;
			
			// aapt resource value: 0x7f0c03fe
			public const int practiceViewDrillsButton = 2131493886;
			
			// aapt resource value: 0x7f0c03ff
			public const int prebuiltduration = 2131493887;
			
			// aapt resource value: 0x7f0c0400
			public const int prebuiltname = 2131493888;
			
			// aapt resource value: 0x7f0c0401
			public const int PreBuiltPracticeListView = 2131493889;
			
			// aapt resource value: 0x7f0c0402
			public const int radioButton = 2131493890;
			
			// aapt resource value: 0x7f0c0403
			public const int radioEventButton = 2131493891;
			
			// aapt resource value: 0x7f0c0404
			public const int radioOpponentButton = 2131493892;
			
			// aapt resource value: 0x7f0c0405
			public const int recentbackbutton = 2131493893;
			
			// aapt resource value: 0x7f0c0406
			public const int RequestResetButton = 2131493894;
			
			// aapt resource value: 0x7f0c0407
			public const int rosterAssistantCoachesListView = 2131493895;
			
			// aapt resource value: 0x7f0c0408
			public const int rosterCoachListView = 2131493896;
			
			// aapt resource value: 0x7f0c0409
			public const int rosterImageButton = 2131493897;
			
			// aapt resource value: 0x7f0c040a
			public const int rosterList = 2131493898;
			
			// aapt resource value: 0x7f0c040b
			public const int rosterManagersListView = 2131493899;
			
			// aapt resource value: 0x7f0c040c
			public const int rosterParentsListView = 2131493900;
			
			// aapt resource value: 0x7f0c040d
			public const int rosterPlayersListView = 2131493901;
			
			// aapt resource value: 0x7f0c040e
			public const int saveButton = 2131493902;
			
			// aapt resource value: 0x7f0c040f
			public const int saveEventDetailButton = 2131493903;
			
			// aapt resource value: 0x7f0c0410
			public const int saveEventDetailsButtonEventDetail = 2131493904;
			
			// aapt resource value: 0x7f0c0411
			public const int savePreBuiltTemplateButton = 2131493905;
			
			// aapt resource value: 0x7f0c0412
			public const int scheduleImageButton = 2131493906;
			
			// aapt resource value: 0x7f0c0413
			public const int schedulerListArrow = 2131493907;
			
			// aapt resource value: 0x7f0c0414
			public const int schedulerListDate = 2131493908;
			
			// aapt resource value: 0x7f0c0415
			public const int schedulerListLocation = 2131493909;
			
			// aapt resource value: 0x7f0c0416
			public const int schedulerListType = 2131493910;
			
			// aapt resource value: 0x7f0c0417
			public const int SeasonsDetailBackButton = 2131493911;
			
			// aapt resource value: 0x7f0c0418
			public const int SeasonsDetailCancelButton = 2131493912;
			
			// aapt resource value: 0x7f0c0419
			public const int SeasonsDetailDeleteButton = 2131493913;
			
			// aapt resource value: 0x7f0c041a
			public const int SeasonsDetailSaveButton = 2131493914;
			
			// aapt resource value: 0x7f0c041b
			public const int sendEmailButton = 2131493915;
			
			// aapt resource value: 0x7f0c041c
			public const int sendNotificationButton = 2131493916;
			
			// aapt resource value: 0x7f0c041d
			public const int settingImageButton = 2131493917;
			
			// aapt resource value: 0x7f0c041e
			public const int settings_help_button = 2131493918;
			
			// aapt resource value: 0x7f0c041f
			public const int settings_invite_button = 2131493919;
			
			// aapt resource value: 0x7f0c0420
			public const int settings_locations_button = 2131493920;
			
			// aapt resource value: 0x7f0c0421
			public const int settings_logout_button = 2131493921;
			
			// aapt resource value: 0x7f0c0422
			public const int settings_myprofile_button = 2131493922;
			
			// aapt resource value: 0x7f0c0423
			public const int settings_myteam_button = 2131493923;
			
			// aapt resource value: 0x7f0c0424
			public const int settings_myteams2_button = 2131493924;
			
			// aapt resource value: 0x7f0c0425
			public const int settings_myteams_button = 2131493925;
			
			// aapt resource value: 0x7f0c0426
			public const int settings_opponents_button = 2131493926;
			
			// aapt resource value: 0x7f0c0427
			public const int settings_quit_button = 2131493927;
			
			// aapt resource value: 0x7f0c0428
			public const int settings_version_textview = 2131493928;
			
			// aapt resource value: 0x7f0c0429
			public const int simpleSeasonSpinner = 2131493929;
			
			// aapt resource value: 0x7f0c042a
			public const int simpleSpinner = 2131493930;
			
			// aapt resource value: 0x7f0c042b
			public const int simpleSportSpinner = 2131493931;
			
			// aapt resource value: 0x7f0c042c
			public const int simpleStringSpinner = 2131493932;
			
			// aapt resource value: 0x7f0c042d
			public const int simpleTimeZoneSpinner = 2131493933;
			
			// aapt resource value: 0x7f0c042e
			public const int sponsor1Email = 2131493934;
			
			// aapt resource value: 0x7f0c042f
			public const int sponsor1Name = 2131493935;
			
			// aapt resource value: 0x7f0c0430
			public const int sponsor1Phone = 2131493936;
			
			// aapt resource value: 0x7f0c0431
			public const int sponsor2Email = 2131493937;
			
			// aapt resource value: 0x7f0c0432
			public const int sponsor2Name = 2131493938;
			
			// aapt resource value: 0x7f0c0433
			public const int sponsor2Phone = 2131493939;
			
			// aapt resource value: 0x7f0c0434
			public const int sponsor3Email = 2131493940;
			
			// aapt resource value: 0x7f0c0435
			public const int sponsor3Name = 2131493941;
			
			// aapt resource value: 0x7f0c0436
			public const int sponsor3Phone = 2131493942;
			
			// aapt resource value: 0x7f0c0437
			public const int sponsor4Email = 2131493943;
			
			// aapt resource value: 0x7f0c0438
			public const int sponsor4Name = 2131493944;
			
			// aapt resource value: 0x7f0c0439
			public const int sponsor4Phone = 2131493945;
			
			// aapt resource value: 0x7f0c043a
			public const int sponsorBackButton = 2131493946;
			
			// aapt resource value: 0x7f0c043b
			public const int sponsorEmail1 = 2131493947;
			
			// aapt resource value: 0x7f0c043c
			public const int sponsorEmail2 = 2131493948;
			
			// aapt resource value: 0x7f0c043d
			public const int sponsorEmail3 = 2131493949;
			
			// aapt resource value: 0x7f0c043e
			public const int sponsorEmail4 = 2131493950;
			
			// aapt resource value: 0x7f0c043f
			public const int sponsorImage1 = 2131493951;
			
			// aapt resource value: 0x7f0c0440
			public const int sponsorImage2 = 2131493952;
			
			// aapt resource value: 0x7f0c0441
			public const int sponsorImage3 = 2131493953;
			
			// aapt resource value: 0x7f0c0442
			public const int sponsorImage4 = 2131493954;
			
			// aapt resource value: 0x7f0c0443
			public const int sponsorPhone1 = 2131493955;
			
			// aapt resource value: 0x7f0c0444
			public const int sponsorPhone3 = 2131493956;
			
			// aapt resource value: 0x7f0c0445
			public const int sponsorPhone4 = 2131493957;
			
			// aapt resource value: 0x7f0c0446
			public const int taskDescription = 2131493958;
			
			// aapt resource value: 0x7f0c0447
			public const int taskName = 2131493959;
			
			// aapt resource value: 0x7f0c0448
			public const int TasksText = 2131493960;
			
			// aapt resource value: 0x7f0c0449
			public const int team_back_button = 2131493961;
			
			// aapt resource value: 0x7f0c044a
			public const int team_phone_edittext = 2131493962;
			
			// aapt resource value: 0x7f0c044b
			public const int team_picture_imageView = 2131493963;
			
			// aapt resource value: 0x7f0c044c
			public const int team_save_button = 2131493964;
			
			// aapt resource value: 0x7f0c044d
			public const int team_sport_textview = 2131493965;
			
			// aapt resource value: 0x7f0c044e
			public const int teamAgeLevel_textview = 2131493966;
			
			// aapt resource value: 0x7f0c044f
			public const int teamAgeLevelApprovedTextView = 2131493967;
			
			// aapt resource value: 0x7f0c0450
			public const int teamFanButton = 2131493968;
			
			// aapt resource value: 0x7f0c0451
			public const int teamFanDetailEmailAction = 2131493969;
			
			// aapt resource value: 0x7f0c0452
			public const int teamFanDetailROCallPhone = 2131493970;
			
			// aapt resource value: 0x7f0c0453
			public const int teamImageIcon = 2131493971;
			
			// aapt resource value: 0x7f0c0454
			public const int teamInfoImageButton = 2131493972;
			
			// aapt resource value: 0x7f0c0455
			public const int teamLogoApprovedImageView = 2131493973;
			
			// aapt resource value: 0x7f0c0456
			public const int teamName_textview = 2131493974;
			
			// aapt resource value: 0x7f0c0457
			public const int teamNameApprovedTextView = 2131493975;
			
			// aapt resource value: 0x7f0c0458
			public const int teamNotes_edittext = 2131493976;
			
			// aapt resource value: 0x7f0c0459
			public const int teamNotesApprovedTextView = 2131493977;
			
			// aapt resource value: 0x7f0c045a
			public const int teamPhoneApprovedTextView = 2131493978;
			
			// aapt resource value: 0x7f0c045b
			public const int teamphoto_button = 2131493979;
			
			// aapt resource value: 0x7f0c045c
			public const int teamPhotoApprovedImageView = 2131493980;
			
			// aapt resource value: 0x7f0c045d
			public const int teamRow = 2131493981;
			
			// aapt resource value: 0x7f0c045e
			public const int teamsListView = 2131493982;
			
			// aapt resource value: 0x7f0c045f
			public const int teamSportApprovedTextView = 2131493983;
			
			// aapt resource value: 0x7f0c0460
			public const int teamWebsite_edittext = 2131493984;
			
			// aapt resource value: 0x7f0c0461
			public const int teamWebsiteApprovedTextView = 2131493985;
			
			// aapt resource value: 0x7f0c0462
			public const int textFanEmail = 2131493986;
			
			// aapt resource value: 0x7f0c0463
			public const int textFanFirstName = 2131493987;
			
			// aapt resource value: 0x7f0c0464
			public const int textFanLastName = 2131493988;
			
			// aapt resource value: 0x7f0c0465
			public const int textFanPhone = 2131493989;
			
			// aapt resource value: 0x7f0c0466
			public const int textParentEmail = 2131493990;
			
			// aapt resource value: 0x7f0c0467
			public const int textParentFirstName = 2131493991;
			
			// aapt resource value: 0x7f0c0468
			public const int textParentLastName = 2131493992;
			
			// aapt resource value: 0x7f0c0469
			public const int textParentPhone = 2131493993;
			
			// aapt resource value: 0x7f0c046a
			public const int toDoList_AddTask_button = 2131493994;
			
			// aapt resource value: 0x7f0c046b
			public const int toDoListImageButton = 2131493995;
			
			// aapt resource value: 0x7f0c046c
			public const int trophyitemName = 2131493996;
			
			// aapt resource value: 0x7f0c046d
			public const int TxtJerseyNumber = 2131493997;
			
			// aapt resource value: 0x7f0c046e
			public const int txtMessage = 2131493998;
			
			// aapt resource value: 0x7f0c046f
			public const int txtMessageAssistantCoachName = 2131493999;
			
			// aapt resource value: 0x7f0c0470
			public const int txtMessageManagerName = 2131494000;
			
			// aapt resource value: 0x7f0c0471
			public const int txtMessageParentName = 2131494001;
			
			// aapt resource value: 0x7f0c0472
			public const int TxtPosition = 2131494002;
			
			// aapt resource value: 0x7f0c0473
			public const int userAttendingListTextView = 2131494003;
			
			// aapt resource value: 0x7f0c0474
			public const int userListImageView = 2131494004;
			
			// aapt resource value: 0x7f0c0475
			public const int userListTextView = 2131494005;
			
			// aapt resource value: 0x7f0c0476
			public const int username = 2131494006;
			
			// aapt resource value: 0x7f0c0477
			public const int userpic = 2131494007;
			
			// aapt resource value: 0x7f0c0478
			public const int viewalltodolist_listview = 2131494008;
			
			// aapt resource value: 0x7f0c0479
			public const int viewDrillsButton = 2131494009;
			
			// aapt resource value: 0x7f0c047a
			public const int webView1 = 2131494010;
			
			// aapt resource value: 0x7f0c047b
			public const int wvMedia = 2131494011;
			
			// aapt resource value: 0x7f0c047c
			public const int wvMedical = 2131494012;
		}
	}
}

#pragma warning restore 1591
