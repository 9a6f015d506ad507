/*
 * Finishes building the form: fills the setting-name autocomplete list, places and styles
 * controls, wires timer and tray handlers, then resumes layout.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace console

    {
        public partial class BO2 : MetroFramework.Forms.MetroForm
        {
            private void InitializeComponentPart7()
            {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BO2));
            this.textBox1.AutoCompleteCustomSource.AddRange(new string[] {
            "actionSlotsHide",
            "activeFriendsMaxBackoffLevel",
            "activeFriendsNumDayBuckets",
            "activeFriendsNumPlayBuckets",
            "activeFriendsRefreshDelay",
            "activeFriendsSecondsPerBucket",
            "ai_angularYawAccelRate",
            "ai_angularYawDecelFactor",
            "ai_angularYawEnabled",
            "ai_corpseCount",
            "ai_debugAnimDeltas",
            "ai_debugClaimedNodes",
            "ai_debugCoverEntityNum",
            "ai_debugEntIndex",
            "ai_debugFindPath",
            "ai_debugFindPathDirect",
            "ai_debugFindPathLock",
            "ai_debugFindPathWidth",
            "ai_debugMayMove",
            "ai_debugMeleeAttackSpots",
            "ai_debugThreatSelection",
            "ai_disableSpawn",
            "ai_eventDistBadPlace",
            "ai_eventDistBullet",
            "ai_eventDistBulletRunning",
            "ai_eventDistDeath",
            "ai_eventDistExplosion",
            "ai_eventDistFootstep",
            "ai_eventDistFootstepLite",
            "ai_eventDistGrenadePing",
            "ai_eventDistGunShot",
            "ai_eventDistNewEnemy",
            "ai_eventDistPain",
            "ai_eventDistProjImpact",
            "ai_eventDistProjPing",
            "ai_eventDistReact",
            "ai_eventDistSilencedShot",
            "ai_foliageSeeThroughDist",
            "ai_friendlySuppression",
            "ai_friendlySuppressionDist",
            "ai_maxAttackerCount",
            "ai_meleeDamage",
            "ai_meleeHeight",
            "ai_meleeRange",
            "ai_meleeWidth",
            "ai_moveOrientMode",
            "ai_noDodge",
            "ai_pathChokePointCost",
            "ai_pathMomentum",
            "ai_pathNegotiationOverlapCost",
            "ai_pathRandomPercent",
            "ai_playerFarAccuracy",
            "ai_playerFarRange",
            "ai_playerNearAccuracy",
            "ai_playerNearRange",
            "ai_showBadPlaces",
            "ai_ShowCanshootChecks",
            "ai_showDodge",
            "ai_showFailedPaths",
            "ai_showNearestNode",
            "ai_showNodeDrawType",
            "ai_showNodes",
            "ai_showNodesDist",
            "ai_showPathFindNodes",
            "ai_showPaths",
            "ai_showPotentialThreatDir",
            "ai_showVisData",
            "ai_showVisDataDist",
            "ai_showVolume",
            "ai_slowdownMaxYawDiff",
            "ai_slowdownMinRate",
            "ai_slowdownMinYawDiff",
            "ai_slowdownRateBlendFactor",
            "ai_threatUpdateInterval",
            "ai_trim_path_zigzags",
            "ai_turnRate",
            "ai_useBetterLookahead",
            "ai_useFacingTranslation",
            "ai_useLeanRunAnimations",
            "airburstAdjustDistance",
            "all_players_are_connected",
            "allClientDvarsEnabled",
            "allEmblemsPurchased",
            "allEmblemsUnlocked",
            "allItemsPurchased",
            "allItemsUnlocked",
            "allowAllNAT",
            "allowHost_matchesHostedRatio",
            "allowHost_matchesHostedStreak",
            "allowHost_matchesPlayedRatio",
            "allowHost_matchesPlayedStreak",
            "bg_ads",
            "bg_aimSpreadMoveSpeedThreshold",
            "bg_aqs",
            "bg_aqsStyle",
            "bg_blendTimeOverride",
            "bg_bobMax",
            "bg_chargeShotAutoDischargeDelay",
            "bg_chargeShotAutoFireDelay",
            "bg_chargeShotCenterSpeedReductionPerBullet",
            "bg_chargeShotDamageIncreasePerBullet",
            "bg_chargeShotDischargeWhenQueueReachesMax",
            "bg_chargeShotFireWhenQueueReachesMax",
            "bg_chargeShotMaxBulletQueueOnEMP",
            "bg_chargeShotMaxBulletsInQueue",
            "bg_chargeShotMaxViewKick",
            "bg_chargeShotMinCenterSpeed",
            "bg_chargeShotPenetrationMultiplier",
            "bg_chargeShotQueueTime",
            "bg_chargeShotUseOneAmmoForMultipleBullets",
            "bg_chargeShotViewKickIncreasePerBullet",
            "bg_disableWeaponPlantingInWater",
            "bg_fallDamageMaxHeight",
            "bg_fallDamageMinHeight",
            "bg_foliagesnd_fastinterval",
            "bg_foliagesnd_maxspeed",
            "bg_foliagesnd_minspeed",
            "bg_foliagesnd_resetinterval",
            "bg_foliagesnd_slowinterval",
            "bg_forceAnimOverrideTimerCheck",
            "bg_forceDurationOverride",
            "bg_forceExplosiveBullets",
            "bg_gravity",
            "bg_gunXOffset",
            "bg_ladder_yawcap",
            "bg_legYawCrouchTolerance",
            "bg_legYawProneTolerance",
            "bg_legYawTolerance",
            "bg_lowGravity",
            "bg_maxGrenadeIndicatorSpeed",
            "bg_moonGravity",
            "bg_movingPlatformPitchScale",
            "bg_plantInWaterDepth",
            "bg_prone_yawcap",
            "bg_proneSwingSpeed",
            "bg_shieldHitEncodeHeightVM",
            "bg_shieldHitEncodeHeightWorld",
            "bg_shieldHitEncodeWidthVM",
            "bg_shieldHitEncodeWidthWorld",
            "bg_shock_animation",
            "bg_shock_lookControl",
            "bg_shock_lookControl_fadeTime",
            "bg_shock_lookControl_maxpitchspeed",
            "bg_shock_lookControl_maxyawspeed",
            "bg_shock_lookControl_mousesensitivityscale",
            "bg_shock_movement",
            "bg_shock_screenBlurBlendFadeTime",
            "bg_shock_screenBlurBlendTime",
            "bg_shock_screenFlashShotFadeTime",
            "bg_shock_screenFlashWhiteFadeTime",
            "bg_shock_screenType",
            "bg_shock_sound",
            "bg_shock_soundDryLevel",
            "bg_shock_soundEnd",
            "bg_shock_soundEndAbort",
            "bg_shock_soundFadeInTime",
            "bg_shock_soundFadeOutTime",
            "bg_shock_soundLoop",
            "bg_shock_soundLoopEndDelay",
            "bg_shock_soundLoopFadeTime",
            "bg_shock_soundLoopSilent",
            "bg_shock_soundModEndDelay",
            "bg_shock_soundRoomType",
            "bg_shock_soundSnapshot",
            "bg_shock_soundWetLevel",
            "bg_shock_viewKickFadeTime",
            "bg_shock_viewKickPeriod",
            "bg_shock_viewKickRadius",
            "bg_shock_visionset_inTime",
            "bg_shock_visionset_name",
            "bg_shock_visionset_outTime",
            "bg_slopeFrames",
            "bg_swingSpeed",
            "bg_teleportAlignTime",
            "bg_vehicle_gravity",
            "bg_vehicle_ground_max_normal",
            "bg_vehicle_ground_min_normal",
            "bg_vehicle_max_body_pitch",
            "bg_vehicle_max_body_roll",
            "bg_vehicle_max_pitch",
            "bg_vehicle_max_roll",
            "bg_vehicle_overclip",
            "bg_vehicle_pitch_track",
            "bg_vehicle_roll_track",
            "bg_vehicle_slide_min_normal",
            "bg_vehicle_sphere_bounds_offset_z",
            "bg_vehicle_stepsize",
            "bg_vehicle_tangential_clip_max_scale",
            "bg_vehicle_tangential_clip_vel_scale",
            "bg_vehicle_trace_offset",
            "bg_viewBobAmplitudeDtp",
            "bg_viewBobAmplitudeDucked",
            "bg_viewBobAmplitudeDuckedAds",
            "bg_viewBobAmplitudeProne",
            "bg_viewBobAmplitudeRoll",
            "bg_viewBobAmplitudeSprinting",
            "bg_viewBobAmplitudeStanding",
            "bg_viewBobAmplitudeStandingAds",
            "bg_viewBobAmplitudeSwimming",
            "bg_viewKickMax",
            "bg_viewKickMin",
            "bg_viewKickRandom",
            "bg_viewKickScale",
            "bg_vsmode_hud",
            "bg_weaponBobAmplitudeBaseLaser",
            "bg_weaponBobAmplitudeDtp",
            "bg_weaponBobAmplitudeDucked",
            "bg_weaponBobAmplitudeProne",
            "bg_weaponBobAmplitudeRiding",
            "bg_weaponBobAmplitudeRoll",
            "bg_weaponBobAmplitudeRollLaser",
            "bg_weaponBobAmplitudeSprinting",
            "bg_weaponBobAmplitudeStanding",
            "bg_weaponBobAmplitudeSwimming",
            "bg_weaponBobFrequencySwimming",
            "bg_weaponBobHeavyWeaponScalar",
            "bg_weaponBobLag",
            "bg_weaponBobMax",
            "bg_weaponOffscreenReloadScale",
            "bot_AllowGrenades",
            "bot_CloseDistance",
            "bot_CrouchDistance",
            "bot_difficulty",
            "bot_enemies",
            "bot_Fov",
            "bot_friends",
            "bot_GoalRadius",
            "bot_MaxAdsTime",
            "bot_MaxCrouchTime",
            "bot_MaxDeathTime",
            "bot_MaxFireTime",
            "bot_MaxGrenadeTime",
            "bot_MaxPitchTime",
            "bot_MaxReactionTime",
            "bot_MaxStrafeTime",
            "bot_MeleeDist",
            "bot_MinAdsTime",
            "bot_MinCrouchTime",
            "bot_MinDeathTime",
            "bot_MinFireTime",
            "bot_MinGrenadeTime",
            "bot_MinPitchTime",
            "bot_MinReactionTime",
            "bot_MinStrafeTime",
            "bot_PitchDown",
            "bot_PitchSpeed",
            "bot_PitchSpeedAds",
            "bot_PitchUp",
            "bot_SprintDistance",
            "bot_StrafeChance",
            "bot_TargetLeadBias",
            "bot_UseFriendNames",
            "bot_YawSpeed",
            "bot_YawSpeedAds",
            "bullet_penetrationEnabled",
            "bullet_penetrationMinFxDist",
            "bullet_ricochetBaseChance",
            "bulletrange",
            "cameraShakeRemoteHelo_Angles",
            "cameraShakeRemoteHelo_Freqs",
            "cameraShakeRemoteHelo_SpeedRange",
            "cameraShakeRemoteMissile_Angles",
            "cameraShakeRemoteMissile_Freqs",
            "cameraShakeRemoteMissile_SpeedRange",
            "cg_adsZScaleMax",
            "cg_airburstCameraRestriction",
            "cg_airburstLaseFlashTime",
            "cg_airburstLaseTime",
            "cg_airburstStrafeRestriction",
            "cg_allPlayerNamesVisible",
            "cg_altDofTrace",
            "cg_artilleryKillCamBackDist",
            "cg_artilleryKillCamFov",
            "cg_artilleryKillCamGroundBackDist",
            "cg_artilleryKillCamGroundUpDist",
            "cg_artilleryKillCamUpDist",
            "cg_artilleryKillCamWallOutDist",
            "cg_artilleryKillCamWallSideDist",
            "cg_BallisticArc_BeginWidth",
            "cg_BallisticArc_DrawDelay",
            "cg_BallisticArc_EndWidth",
            "cg_BallisticArc_ForceHitIndicator",
            "cg_BallisticArc_MaxBounces",
            "cg_BallisticArc_MinBounces",
            "cg_BallisticArc_Offset",
            "cg_cameraSpikeEnemyColor",
            "cg_cameraSpikeHighlightBrightness",
            "cg_cameraVehicleExitTweenTime",
            "cg_cameraWaterClip",
            "cg_canSeeFriendlyFrustumExpand",
            "cg_canSeeFriendlyFrustumMinDistance",
            "cg_canSeeFriendlyFrustumUpdateInterval",
            "cg_centertime",
            "cg_cinematicFullscreen",
            "cg_colorHue",
            "cg_colorSaturation",
            "cg_colorScale",
            "cg_colorTemp",
            "cg_constantSizeHeadIcons",
            "cg_corpseHighlightFadeTime",
            "cg_crosshairAlpha",
            "cg_crosshairAlphaMin",
            "cg_crosshairDynamic",
            "cg_crosshairEnemyColor",
            "cg_cullBulletAngle",
            "cg_cullBullets",
            "cg_cursorHints",
            "cg_debug_overlay_viewport",
            "cg_debugevents",
            "cg_debugposition",
            "cg_destructibleKillCamCloseXYDist",
            "cg_destructibleKillCamCloseZDist",
            "cg_destructibleKillCamFarBlur",
            "cg_destructibleKillCamFarBlurDist",
            "cg_destructibleKillCamFarBlurStart",
            "cg_destructibleKillCamFov",
            "cg_destructibleKillCamNearBlur",
            "cg_destructibleKillCamNearBlurEnd",
            "cg_destructibleKillCamNearBlurStart",
            "cg_destructibleKillCamRegularHeight",
            "cg_destructibleKillCamZIncrease",
            "cg_development",
            "cg_disableplayernames",
            "cg_dogKillCamDistFromEyes",
            "cg_dogKillCamForwardDist",
            "cg_dogKillCamFov",
            "cg_dogKillCamSideDist",
            "cg_dogKillCamUpDist",
            "cg_dogKillMinDistFromTarget",
            "cg_draw2D",
            "cg_drawBigFPS",
            "cg_drawBreathHint",
            "cg_drawCrosshair",
            "cg_drawCrosshairNames",
            "cg_drawCrosshairNamesPosX",
            "cg_drawCrosshairNamesPosY",
            "cg_drawFPS",
            "cg_drawFPSOnly",
            "cg_drawFriendlyNames",
            "cg_drawGun",
            "cg_drawHealth",
            "cg_drawHoldBreathHint",
            "cg_drawlagometer",
            "cg_drawMaterial",
            "cg_drawMaterialImageName",
            "cg_drawMaterialImageNum",
            "cg_drawModelAxis",
            "cg_drawpaused",
            "cg_drawShellshock",
            "cg_drawTalk",
            "cg_drawThroughWalls",
            "cg_droneKillCamBackDist",
            "cg_droneKillCamUpDist",
            "cg_dumpAnims",
            "cg_enableHelicopterNoCullLodOut",
            "cg_enemyNameFadeIn",
            "cg_enemyNameFadeOut",
            "cg_explosiveKillCamBackDist",
            "cg_explosiveKillCamGroundBackDist",
            "cg_explosiveKillCamGroundUpDist",
            "cg_explosiveKillCamStopDecelDist",
            "cg_explosiveKillCamStopDist",
            "cg_explosiveKillCamUpDist",
            "cg_explosiveKillCamWallOutDist",
            "cg_explosiveKillCamWallSideDist",
            "cg_fakefireWizbyChance",
            "cg_firstPersonTracerChance",
            "cg_fixupSmodelCullDists",
            "cg_flareVisionSetFadeDuration",
            "cg_footprints",
            "cg_footprintsDebug",
            "cg_footprintsDistortWater",
            "cg_footsteps",
            "cg_forceInfrared",
            "cg_fov",
            "cg_fovExtraCam",
            "cg_fovMin",
            "cg_fovScale",
            "cg_friendlyNameFadeIn",
            "cg_friendlyNameFadeOut",
            "cg_fuelHudVersion",
            "cg_gun_move_f",
            "cg_gun_move_minspeed",
            "cg_gun_move_r",
            "cg_gun_move_rate",
            "cg_gun_move_u",
            "cg_gun_ofs_f",
            "cg_gun_ofs_r",
            "cg_gun_ofs_u",
            "cg_gun_rot_minspeed",
            "cg_gun_rot_p",
            "cg_gun_rot_r",
            "cg_gun_rot_rate",
            "cg_gun_rot_y",
            "cg_gun_x",
            "cg_gun_y",
            "cg_gun_z",
            "cg_headIconMinScreenRadius",
            "cg_heliKillCamFarBlur",
            "cg_heliKillCamFarBlurDist",
            "cg_heliKillCamFarBlurStart",
            "cg_heliKillCamFov",
            "cg_heliKillCamNearBlur",
            "cg_heliKillCamNearBlurEnd",
            "cg_heliKillCamNearBlurStart",
            "cg_hudGrenadeIconHeight",
            "cg_hudGrenadeIconMaxRangeFlash",
            "cg_hudGrenadeIconMaxRangeFrag",
            "cg_hudGrenadeIconOffset",
            "cg_hudGrenadeIconWidth",
            "cg_hudGrenadePointerHeight",
            "cg_hudGrenadePointerPivot",
            "cg_hudGrenadePointerWidth",
            "cg_hudLegacyStereo3DScale",
            "cg_hudMapBorderWidth",
            "cg_hudMapFriendlyHeight",
            "cg_hudMapFriendlyWidth",
            "cg_hudMapPlayerHeight",
            "cg_hudMapPlayerWidth",
            "cg_hudMapRadarLineThickness",
            "cg_infraredBlur",
            "cg_infraredBlurTime",
            "cg_InfraredFadeoutTime",
            "cg_infraredFriendlies",
            "cg_infraredUseDefaultMaterial",
            "cg_killcamdebug",
            "cg_laserSightMaxDistance",
            "cg_lastSpectatorSelectedThirdPerson",
            "cg_maxPlayerHighlightTargetSize",
            "cg_microwaveTurretKillCamBackOffset",
            "cg_microwaveTurretKillCamFov",
            "cg_microwaveTurretKillCamHeightIncrease",
            "cg_minCullBulletDist",
            "cg_missile_FOV",
            "cg_opticAttachmentViewmodelSwitch",
            "cg_overheadIconSize",
            "cg_overheadNamesFarDist",
            "cg_overheadNamesFarScale",
            "cg_overheadNamesGlow",
            "cg_overheadNamesMaxDist",
            "cg_overheadNamesNearDist",
            "cg_overheadNamesSize",
            "cg_overheadNamesTagUpdateInterval",
            "cg_overheadRankSize",
            "cg_playerFrustumHalfHeight",
            "cg_playerHighlightBlinkTime",
            "cg_playerHighlightBrightness",
            "cg_playerHighlightEnemyColor",
            "cg_playerHighlightMinFade",
            "cg_playerHighlightTargetSize",
            "cg_proneFeetCollisionHull",
            "cg_rangeFinderActiveColor",
            "cg_rangeFinderActiveHeight",
            "cg_rangeFinderActiveWidth",
            "cg_rangeFinderDefaultColor",
            "cg_rangeFinderDiamondIndicator",
            "cg_rangeFinderDiamondSize",
            "cg_rangeFinderMinEnemySpottingDist",
            "cg_rangeFinderPlayerTargetSize",
            "cg_retrieveHintTime",
            "cg_retrieveHintTimeStuck",
            "cg_rocketKillCamBackDist",
            "cg_rocketKillCamUpDist",
            "cg_scoreboardMyColor",
            "cg_ScoresPing_BgColor",
            "cg_ScoresPing_HighColor",
            "cg_ScoresPing_LowColor",
            "cg_ScoresPing_MedColor",
            "cg_scriptedKillCamCloseXYDist",
            "cg_scriptedKillCamCloseZDist",
            "cg_scriptedKillCamFarBlur",
            "cg_scriptedKillCamFarBlurDist",
            "cg_scriptedKillCamFarBlurStart",
            "cg_scriptedKillCamFov",
            "cg_scriptedKillCamNearBlur",
            "cg_scriptedKillCamNearBlurEnd",
            "cg_scriptedKillCamNearBlurStart",
            "cg_showZombieControls",
            "cg_sonarAttachmentBlur",
            "cg_sonarAttachmentCounterColorMultiplier",
            "cg_sonarAttachmentCounterMaxSpeed",
            "cg_sonarAttachmentDistanceFactor",
            "cg_sonarAttachmentEmpFade",
            "cg_sonarAttachmentFadeFriendlies",
            "cg_sonarAttachmentHideFriendlies",
            "cg_sonarAttachmentMaxDist",
            "cg_sonarAttachmentMaxSpeed",
            "cg_sonarAttachmentPulseInterval",
            "cg_sonarAttachmentPulseTime",
            "cg_sonarAttachmentSpeedDelay",
            "cg_sonarAttachmentSpeedTimeRatio",
            "cg_sonarAttachmentZmTurnedFadeTime",
            "cg_sonarAttachmentZmTurnedGraceTime",
            "cg_streamLowDetailCamos",
            "cg_subtitleWidthStandard",
            "cg_subtitleWidthWidescreen",
            "cg_thirdPerson",
            "cg_thirdPersonAngle",
            "cg_thirdPersonFocusDist",
            "cg_thirdPersonMode",
            "cg_thirdPersonRange",
            "cg_timedDamageDuration",
            "cg_treadmarks",
            "cg_turretBipodOffset",
            "cg_turretKillCamBackOffset",
            "cg_turretKillCamCloseXYDist",
            "cg_turretKillCamCloseZDist",
            "cg_turretKillCamFarBlur",
            "cg_turretKillCamFarBlurDist",
            "cg_turretKillCamFarBlurStart",
            "cg_turretKillCamFov",
            "cg_turretKillCamHeightIncrease",
            "cg_turretKillCamNearBlur",
            "cg_turretKillCamNearBlurEnd",
            "cg_turretKillCamNearBlurStart",
            "cg_turretKillCamSideOffset",
            "cg_ufo_scaler",
            "cg_use_colored_smoke",
            "cg_useColorControl",
            "cg_useSafeSpectatorCam",
            "cg_useWeaponBasedVariableZoom",
            "cg_useWeaponSwitchReloadCancel",
            "cg_usingClientScripts",
            "cg_usNewEventQueueScheme",
            "cg_VelocityArrow_MaxSegmentLength",
            "cg_VelocityArrow_MinSegmentLength",
            "cg_VelocityArrow_RateOfChange",
            "cg_viewUseAltDOF",
            "cg_viewVehicleInfluenceGunner",
            "cg_viewVehicleInfluenceGunnerFiring",
            "cg_viewZSmoothingMax",
            "cg_viewZSmoothingMin",
            "cg_viewZSmoothingTime",
            "cg_visionSetLerpMaxDecreasePerFrame",
            "cg_visionSetLerpMaxIncreasePerFrame",
            "cg_watersheeting",
            "cg_weaponHeat",
            "cg_weaponHintsCoD1Style",
            "cg_weaponSimulateFireAnims",
            "challengeResponseResendBackoffInterval",
            "challengeResponseResendInterval",
            "checkEmblemForRank",
            "cl_connectionAttempts",
            "cl_connectTimeout",
            "cl_deathMessageWidth",
            "cl_freelook",
            "cl_ingame",
            "cl_maxppf",
            "cl_migrationPingTime",
            "cl_motdString",
            "cl_mouseAccel",
            "cl_network_warning",
            "cl_nodelta",
            "cl_paused",
            "cl_splitscreenGamestateHack",
            "cl_timeout",
            "clancard_clanid",
            "classVersionNumber",
            "ClickToContinue",
            "com_desiredMenu",
            "com_freemoveScale",
            "com_introPlayed",
            "com_maxclients",
            "com_maxfps",
            "com_statmon",
            "com_timescale",
            "com_voip_resume_time",
            "compass",
            "compassClampIcons",
            "compassEnableColorBlindPlayerIcons",
            "compassEnemyFootstepEnabled",
            "compassEnemyFootstepMaxRange",
            "compassEnemyFootstepMaxZ",
            "compassEnemyFootstepMinSpeed",
            "compassForcePlayerIcon",
            "compassGridAlign",
            "compassGridCols",
            "compassGridEnabled",
            "compassGridRows",
            "compassLocalRadarRadius",
            "compassLocalRadarUpdateTime",
            "compassMaxRange",
            "compassMinRadius",
            "compassMinRange",
            "compassObjectiveDetailDist",
            "compassObjectiveHeight",
            "compassObjectiveMaxHeight",
            "compassObjectiveMinDistRange",
            "compassObjectiveMinHeight",
            "compassObjectiveNearbyDist",
            "compassObjectiveWidth",
            "compassRadarLineThickness",
            "compassRadarPingFadeTime",
            "compassRadarUpdateFastTime",
            "compassRadarUpdateTime",
            "compassSatellitePingFadeTime",
            "compassSatelliteScanTime",
            "compassSatelliteStaticImageFadeTime",
            "compassShowEnemies",
            "compassSoundPingFadeTime",
            "compassStaticImageUpdateTime",
            "con_gameMsgWindow0FadeInTime",
            "con_gameMsgWindow0FadeOutTime",
            "con_gameMsgWindow0Filter",
            "con_gameMsgWindow0LineCount",
            "con_gameMsgWindow0MsgTime",
            "con_gameMsgWindow0ScrollTime",
            "con_gameMsgWindow0SplitscreenScale",
            "con_gameMsgWindow1FadeInTime",
            "con_gameMsgWindow1FadeOutTime",
            "con_gameMsgWindow1Filter",
            "con_gameMsgWindow1LineCount",
            "con_gameMsgWindow1MsgTime",
            "con_gameMsgWindow1ScrollTime",
            "con_gameMsgWindow1SplitscreenScale",
            "con_gameMsgWindow2FadeInTime",
            "con_gameMsgWindow2FadeOutTime",
            "con_gameMsgWindow2Filter",
            "con_gameMsgWindow2LineCount",
            "con_gameMsgWindow2MsgTime",
            "con_gameMsgWindow2ScrollTime",
            "con_gameMsgWindow2SplitscreenScale",
            "con_gameMsgWindow3FadeInTime",
            "con_gameMsgWindow3FadeOutTime",
            "con_gameMsgWindow3Filter",
            "con_gameMsgWindow3LineCount",
            "con_gameMsgWindow3MsgTime",
            "con_gameMsgWindow3ScrollTime",
            "con_gameMsgWindow3SplitscreenScale",
            "con_typewriterColorBase",
            "g_actorAndVehicleAntilag",
            "g_actorAndVehicleAntilagDebug",
            "g_ai",
            "g_aiEventDump",
            "g_allowVote",
            "g_avoidEnabled",
            "g_broadcastLocalSound",
            "g_compassShowEnemies",
            "g_customTeamName_Allies",
            "g_customTeamName_Axis",
            "g_customTeamName_Three",
            "g_debugBullets",
            "g_debugDamage",
            "g_debugLocDamage",
            "g_debugLocDamageEntity",
            "g_debugLocHit",
            "g_debugLocHitTime",
            "g_disableEliteButton",
            "g_disableEliteEmblemUploads",
            "g_disableEliteRegistrationPopup",
            "g_disablePostMatchEvents",
            "g_dumpAnims",
            "g_dumpAnimsCommands",
            "g_entinfo",
            "g_entinfo_AItext",
            "g_entinfo_maxdist",
            "g_entinfo_scale",
            "g_entinfo_type",
            "g_erroronpathsnotconnected",
            "g_FactionName_Allies",
            "g_FactionName_Axis",
            "g_fogColorReadOnly",
            "g_fogHalfDistReadOnly",
            "g_fogStartDistReadOnly",
            "g_friendlyfireDist",
            "g_friendlyNameDist",
            "g_gameEnded",
            "g_gametype",
            "g_knockback",
            "g_loadScripts",
            "g_log",
            "g_logSync",
            "g_logTimeStampInSeconds",
            "g_mantleBlockTimeBuffer",
            "g_maxDroppedWeapons",
            "g_maxElapsedTime_Before_ERegPopup",
            "g_maxERegPopupsShown",
            "g_minElapsedTime_Before_ERegPopup",
            "g_minElapsedTime_Before_RefreshUCDAccountStatus",
            "g_minGrenadeDamageSpeed",
            "g_minNumLogins_Before_ERegPopup",
            "g_motd",
            "g_no_script_spam",
            "g_password",
            "g_pmeUploadDelay",
            "g_quadrotorFlyHeight",
            "g_redCrosshairs",
            "g_ScoresColor_Allies",
            "g_ScoresColor_Axis",
            "g_ScoresColor_EnemyTeam",
            "g_ScoresColor_Free",
            "g_ScoresColor_MyTeam",
            "g_ScoresColor_Spectator",
            "g_spawnai",
            "g_speed",
            "g_synchronousClients",
            "g_TeamColor_Allies",
            "g_TeamColor_Axis",
            "g_TeamColor_EnemyTeam",
            "g_TeamColor_EnemyTeamAlt",
            "g_TeamColor_Free",
            "g_TeamColor_MyTeam",
            "g_TeamColor_MyTeamAlt",
            "g_TeamColor_Party",
            "g_TeamColor_Spectator",
            "g_TeamIcon_Allies",
            "g_TeamIcon_Axis",
            "g_TeamIcon_Free",
            "g_TeamIcon_Spectator",
            "g_TeamName_Allies",
            "g_TeamName_Axis",
            "g_TeamName_Three",
            "g_turretBipodOffset",
            "g_turretServerPitchMax",
            "g_turretServerPitchMin",
            "g_useholdspawndelay",
            "g_vehicleDebug",
            "g_vehicleDrawPath",
            "g_vehicleDrawSplines",
            "g_vehiclePlaneCurveTime",
            "geographicalMatchmakingOverride",
            "glassDamageMultiplier",
            "goodPing",
            "gpad_button_deadzone",
            "gpad_button_lstick_deflect_max",
            "gpad_button_rstick_deflect_max",
            "gpad_debug",
            "gpad_stick_deadzone_max",
            "gpad_stick_deadzone_min",
            "gpad_stick_pressed",
            "gpad_stick_pressed_hysteresis",
            "gpad_sticksConfig",
            "grenade_indicators_enabled",
            "grenadeBounceRestitutionMax",
            "grenadeBumpFreq",
            "grenadeBumpMag",
            "grenadeBumpMax",
            "grenadeCurveMax",
            "grenadeFrictionHigh",
            "grenadeFrictionLow",
            "grenadeFrictionMaxThresh",
            "grenadeRestThreshold",
            "grenadeRollingEnabled",
            "grenadeWobbleFreq",
            "grenadeWobbleFwdMag",
            "grenadeWobbleSideDamp",
            "grenadeWobbleSideMag",
            "groupDownloadInterval",
            "groupUploadInterval",
            "gts_validation_enabled",
            "gump_name3",
            "gumpgump_name3",
            "gumpgumpgump_name3",
            "gumpgumpgumpgump_name3",
            "hatch_mantle_fwd",
            "hatch_mantle_up",
            "hiDef",
            "highlightedPlayerName",
            "hostdelegate_sendwaitms",
            "hudElemPausedBrightness",
            "r_alphaMap",
            "r_anaglyphFX_enable",
            "r_autoLodScale",
            "r_blinkCullNone",
            "r_blinkLayers",
            "r_blinkLitQuasiOpaque",
            "r_blinkTrans",
            "r_bloomHiQuality",
            "r_bloomTweaks",
            "r_blur",
            "r_brightness",
            "r_brushLimit",
            "r_clearColor",
            "r_clearColor2",
            "r_clipCodec",
            "r_clipFPS",
            "r_clipSize",
            "r_colorMap",
            "r_contrast",
            "r_convergence",
            "r_cubicUpsampleParam",
            "r_debugMetalStorm",
            "r_debugPerformance",
            "r_debugShader",
            "r_debugShowCoronas",
            "r_debugShowDynamicLights",
            "r_debugShowPrimaryLights",
            "r_desaturation",
            "r_disableGenericFilter",
            "r_dlightLimit",
            "r_dobjLimit",
            "r_dof_bias",
            "r_dof_enable",
            "r_dof_farBlur",
            "r_dof_farEnd",
            "r_dof_farStart",
            "r_dof_nearBlur",
            "r_dof_nearEnd",
            "r_dof_nearStart",
            "r_dof_showdebug",
            "r_dof_tweak",
            "r_dof_viewModelEnd",
            "r_dof_viewModelStart",
            "r_dpvs_useCellForceInvisibleBits",
            "r_drawDebugFogParams",
            "r_drawLightmapDrawlists",
            "r_drawLitDrawlists",
            "r_drawWater",
            "r_dualPlayActive",
            "r_dualPlayEnable",
            "r_dualPlayTestCount",
            "r_enableCubicUpsample",
            "r_enableFlashlight",
            "r_enableOccluders",
            "r_enablePlayerShadow",
            "r_exposureTweak",
            "r_exposureValue",
            "r_extracam_custom_aspectratio",
            "r_extracam_lod_scale",
            "r_filmLut",
            "r_filmTweakBrightness",
            "r_filmTweakDesaturation",
            "r_filmTweakEnable",
            "r_filmTweakInvert",
            "r_filmTweakLut",
            "r_filmUseTweaks",
            "r_finalShiftX",
            "r_finalShiftY",
            "r_flame_allowed",
            "r_flameFX_distortionScaleFactor",
            "r_flameFX_fadeDuration",
            "r_flameFX_FPS",
            "r_flameFX_magnitude",
            "r_flameScaler",
            "r_flashLightBobAmount",
            "r_flashLightBobRate",
            "r_flashLightBrightness",
            "r_flashLightColor",
            "r_flashLightEndRadius",
            "r_flashLightFlickerAmount",
            "r_flashLightFlickerRate",
            "r_flashLightFovInnerFraction",
            "r_flashLightOffset",
            "r_flashLightRange",
            "r_flashLightShadows",
            "r_flashLightSpecularScale",
            "r_flashLightStartRadius",
            "r_fog",
            "r_fog_disable",
            "r_fogBaseDist",
            "r_fogBaseHeight",
            "r_fogColor",
            "r_fogHalfDist",
            "r_fogHalfHeight",
            "r_fogOpacity",
            "r_fogSunColor",
            "r_fogSunInner",
            "r_fogSunOpacity",
            "r_fogSunOuter",
            "r_fogSunPitch",
            "r_fogSunYaw",
            "r_fogTweak",
            "r_fontResolution",
            "r_forceCameraHdg",
            "r_forceCameraNode",
            "r_forceCamerarecord",
            "r_forceLod",
            "r_fullbright",
            "r_fullPrepass",
            "r_fullscreen",
            "r_genericSceneVector0",
            "r_genericSceneVector1",
            "r_genericSceneVector2",
            "r_genericSceneVector3",
            "r_genericSceneVector_debug",
            "r_glossMap",
            "r_grassEnable",
            "r_grassWindForceEnable",
            "r_heroLighting",
            "r_heroLightScale",
            "r_highLodDist",
            "r_ignorehwgamma",
            "r_lightConflicts",
            "r_lightGridContrast",
            "r_lightGridEnableTweaks",
            "r_lightGridIntensity",
            "r_lightMapFilterDisable",
            "r_lightmapOnlyBspSurfs",
            "r_lightmapOnlyEntSurfs",
            "r_lightmapOnlySModelSurfs",
            "r_lightMapSecondary",
            "r_lightTweakAmbient",
            "r_lightTweakAmbientColor",
            "r_lightTweakSunColor",
            "r_lightTweakSunDiffuseColor",
            "r_lightTweakSunDirection",
            "r_lightTweakSunLight",
            "r_lockPvs",
            "r_lockPvsInCode",
            "r_lodBiasRigid",
            "r_lodBiasSkinned",
            "r_lodScaleRigid",
            "r_lodScaleSkinned",
            "r_lowestLodDist",
            "r_lowLodDist",
            "r_materialXYZ",
            "r_mediumLodDist",
            "r_missile_cam_debug_display",
            "r_modelLimit",
            "r_multi_extracam_debug",
            "r_norefresh",
            "r_normalMap",
            "r_num_viewports",
            "r_occlusionMap",
            "r_outdoorAwayBias",
            "r_outdoorDownBias",
            "r_outdoorFeather",
            "r_poisonFX_blurMax",
            "r_poisonFX_blurMin",
            "r_poisonFX_debug_enable",
            "r_poisonFX_dvisionX",
            "r_poisonFX_pulse",
            "r_portalMinRecurseDepth",
            "r_portalWalkLimit",
            "r_primaryLightTweakDiffuseStrength",
            "r_primaryLightTweakSpecularStrength",
            "r_primaryLightUseTweaks",
            "r_qrcode_debug_display",
            "r_qrcode_debug_display_size",
            "r_remotescreen_renderlastframe",
            "r_resampleScene",
            "r_resolution",
            "r_reviveFX_debug",
            "r_reviveFX_edgeAmount",
            "r_reviveFX_edgeColorTemp",
            "r_reviveFX_edgeContrast",
            "r_reviveFX_edgeMaskAdjust",
            "r_reviveFX_edgeOffset",
            "r_reviveFX_edgeSaturation",
            "r_reviveFX_edgeScale",
            "r_rimIntensity",
            "r_rimIntensity_debug",
            "r_scaleViewport",
            "r_seethru_decal_enable",
            "r_shader_constant_set_debug_range",
            "r_shader_constant_set_enable",
            "r_shaderDebugA",
            "r_shaderDebugB",
            "r_shaderDebugC",
            "r_showForcedInvisibleCells",
            "r_showLightGrid",
            "r_showLightingOrigins",
            "r_showMissingLightGrid",
            "r_showOutdoorVolumeDebug",
            "r_showPenetration",
            "r_showReflectionProbeSelection",
            "r_showSunDirectionDebug",
            "r_singleCell",
            "r_skinnedCacheOverflowLodMaxScale",
            "r_skinnedCacheOverflowLodScaleDecay",
            "r_skipPvs",
            "r_sky_intensity_angle0",
            "r_sky_intensity_angle1",
            "r_sky_intensity_factor0",
            "r_sky_intensity_factor1",
            "r_sky_intensity_showDebugDisplay",
            "r_skyColorTemp",
            "r_skyRotation",
            "r_skyTransition",
            "r_smp_worker",
            "r_smp_worker_thread0",
            "r_smp_worker_thread1",
            "r_smp_worker_thread2",
            "r_sortBackToFront",
            "r_sortDrawSurfsBsp",
            "r_sortDrawSurfsStaticModel",
            "r_specularMap",
            "r_spotLightEntityShadows",
            "r_spotLightShadows",
            "r_spotLightSModelShadows",
            "r_stencilDepthHack",
            "r_stereo3DAvailable",
            "r_stereo3DEyeSeparation",
            "r_stereo3DEyeSeparationScaler",
            "r_stereo3DMode",
            "r_stereo3DOn",
            "r_stereoFocusDepth",
            "r_stereoGunShift",
            "r_stereoTurretShift",
            "r_stream",
            "r_streamClear",
            "r_streamFakeLagMsec",
            "r_streamFreezeState",
            "r_streamHiddenPush",
            "r_streamLowDetail",
            "r_streamPaint",
            "r_streamProfile",
            "r_streamShowList",
            "r_streamSize",
            "r_sun_from_dvars",
            "r_sun_fx_position",
            "r_sunblind_fadein",
            "r_sunblind_fadeout",
            "r_sunblind_max_angle",
            "r_sunblind_max_darken",
            "r_sunblind_min_angle",
            "r_sunflare_fadein",
            "r_sunflare_fadeout",
            "r_sunflare_max_alpha",
            "r_sunflare_max_angle",
            "r_sunflare_max_size",
            "r_sunflare_min_angle",
            "r_sunflare_min_size",
            "r_sunflare_shader",
            "r_sunFlareTint",
            "r_sunglare_fadein",
            "r_sunglare_fadeout",
            "r_sunglare_max_angle",
            "r_sunglare_max_lighten",
            "r_sunglare_min_angle",
            "r_sunsprite_shader",
            "r_sunsprite_size",
            "r_superflare_drawlist",
            "r_swrk_override_characterCharredAmount",
            "r_swrk_override_characterDissolveColor",
            "r_swrk_override_wetness",
            "r_tension_enable",
            "r_texFilterAnisoMax",
            "r_texFilterAnisoMin",
            "r_texFilterDisable",
            "r_texFilterMipBias",
            "r_texFilterMipMode",
            "r_textureMode",
            "r_ui3d_debug_display",
            "r_ui3d_h",
            "r_ui3d_use_debug_values",
            "r_ui3d_w",
            "r_ui3d_x",
            "r_ui3d_y",
            "r_useDelayQueue",
            "r_vc_compile",
            "r_verifyStencilInUse",
            "r_viewportBackingColor",
            "r_vsync",
            "r_vsyncThreshold",
            "r_waterFogTest",
            "r_waterSheetingFX_allowed",
            "r_waterSheetingFX_distortionScaleFactor",
            "r_waterSheetingFX_enable",
            "r_waterSheetingFX_magnitude",
            "r_waterSheetingFX_radius",
            "r_watersim_enabled",
            "r_waterWaveAmplitude",
            "r_waterWaveAngle",
            "r_waterWaveBase",
            "r_waterWavePhase",
            "r_waterWaveSpeed",
            "r_waterWaveSteepness",
            "r_waterWaveWavelength",
            "r_zbufferDebug",
            "r_zbufferDebugRange",
            "r_zebrastripe",
            "r_zfar",
            "r_znear",
            "r_zombieDisableEarthEffect",
            "r_zombieDisableSlideEffect",
            "r_zombieNameAllowDevList",
            "r_zombieNameAllowFriendsList",
            "radius_damage_debug",
            "ragdoll_baselerp_time",
            "ragdoll_bullet_force",
            "ragdoll_bullet_upbias",
            "ragdoll_debug",
            "ragdoll_explode_force",
            "ragdoll_explode_upbias",
            "ragdoll_fps",
            "ragdoll_jitter_scale",
            "ragdoll_jointlerp_time",
            "ragdoll_max_life",
            "ragdoll_reactivation_cutoff",
            "ragdoll_rotvel_scale",
            "ragdoll_self_collision_scale",
            "sm_fastSunShadow",
            "sm_maxLights",
            "sm_polygonOffsetBias",
            "sm_spotEnable",
            "sm_spotQuality",
            "sm_spotShadowFadeTime",
            "sm_spotShadowLargeRadiusScale",
            "sm_strictCull",
            "sm_sunAlwaysCastsShadow",
            "sm_sunEnable",
            "sm_sunQuality",
            "sm_sunSampleSizeNear",
            "sm_sunShadowCenter",
            "sm_sunShadowScale",
            "sm_sunShadowSmall",
            "sm_sunShadowSmallEnable",
            "smpDraw2D",
            "hud_fade_stance",
            "hud_health_startpulse_injured",
            "hud_health_startpulse_critical",
            "hud_health_pulserate_injured",
            "hud_health_pulserate_critical",
            "hud_healthOverlay_regenPauseTime",
            "hud_healthOverlay_pulseStart",
            "hud_healthOverlay_pulseStop",
            "hud_healthOverlay_phaseOne_toAlphaAdd",
            "hud_healthOverlay_phaseOne_pulseDuration",
            "hud_healthOverlay_phaseTwo_toAlphaMultiplier",
            "hud_healthOverlay_phaseTwo_pulseDuration",
            "hud_healthOverlay_phaseThree_toAlphaMultiplier",
            "hud_healthOverlay_phaseThree_pulseDuration",
            "hud_healthOverlay_phaseEnd_fromAlpha",
            "hud_healthOverlay_phaseEnd_toAlpha",
            "hud_healthOverlay_phaseEnd_pulseDuration",
            "fx_enable",
            "fx_draw",
            "timescale"});
            this.textBox1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.textBox1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.textBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.textBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox1.Font = new System.Drawing.Font("Segoe WP SemiLight", 12F);
            this.textBox1.Location = new System.Drawing.Point(404, 32);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(262, 29);
            this.textBox1.TabIndex = 4;
            // 
            // saveAcfg
            // 
            this.saveAcfg.Location = new System.Drawing.Point(205, 434);
            this.saveAcfg.Name = "saveAcfg";
            this.saveAcfg.Size = new System.Drawing.Size(193, 23);
            this.saveAcfg.StyleColors = true;
            this.saveAcfg.TabIndex = 3;
            this.saveAcfg.Text = "SAVE";
            // 
            // loadAcfg
            // 
            this.loadAcfg.Location = new System.Drawing.Point(6, 434);
            this.loadAcfg.Name = "loadAcfg";
            this.loadAcfg.Size = new System.Drawing.Size(193, 23);
            this.loadAcfg.StyleColors = true;
            this.loadAcfg.TabIndex = 3;
            this.loadAcfg.Text = "LOAD";
            // 
            // applyAcfg
            // 
            this.applyAcfg.FillColors = true;
            this.applyAcfg.Location = new System.Drawing.Point(6, 401);
            this.applyAcfg.Name = "applyAcfg";
            this.applyAcfg.Size = new System.Drawing.Size(392, 27);
            this.applyAcfg.TabIndex = 3;
            this.applyAcfg.Text = "APPLY";
            // 
            // metroTextBox1
            // 
            this.metroTextBox1.CustomButton.Image = null;
            this.metroTextBox1.CustomButton.Location = new System.Drawing.Point(370, 1);
            this.metroTextBox1.CustomButton.Name = "";
            this.metroTextBox1.CustomButton.Size = new System.Drawing.Size(19, 19);
            this.metroTextBox1.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
            this.metroTextBox1.CustomButton.TabIndex = 1;
            this.metroTextBox1.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
            this.metroTextBox1.CustomButton.UseSelectable = true;
            this.metroTextBox1.CustomButton.Visible = false;
            this.metroTextBox1.Lines = new string[0];
            this.metroTextBox1.Location = new System.Drawing.Point(6, 10);
            this.metroTextBox1.MaxLength = 32767;
            this.metroTextBox1.Multiline = true;
            this.metroTextBox1.Name = "metroTextBox1";
            this.metroTextBox1.PasswordChar = '\0';
            this.metroTextBox1.PromptText = "Output";
            this.metroTextBox1.ReadOnly = true;
            this.metroTextBox1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.metroTextBox1.SelectedText = "";
            this.metroTextBox1.SelectionLength = 0;
            this.metroTextBox1.SelectionStart = 0;
            this.metroTextBox1.ShortcutsEnabled = true;
            this.metroTextBox1.Size = new System.Drawing.Size(392, 385);
            this.metroTextBox1.TabIndex = 2;
            this.metroTextBox1.UseStyleColors = true;
            this.metroTextBox1.WaterMarkFont = new System.Drawing.Font("Segoe WP SemiLight", 20F);
            this.metroTextBox1.WaterMarkForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(19)))), ((int)(((byte)(19)))));
            // 
            // notifyIcon1
            // 
            this.notifyIcon1.BalloonTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            this.notifyIcon1.BalloonTipText = "Console is in tray now";
            this.notifyIcon1.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyIcon1.Icon")));
            this.notifyIcon1.Text = "BO2 Console";
            this.notifyIcon1.Click += new System.EventHandler(this.notifyIcon1_Click);
            // 
            // tickTimer
            // 
            this.tickTimer.Interval = 1;
            this.tickTimer.Tick += new System.EventHandler(this.tickTimer_Tick);
            // 
            // timerStarter
            // 
            this.timerStarter.Interval = 1;
            this.timerStarter.Tick += new System.EventHandler(this.timerStarter_Tick);
            // 
            // timerEnder
            // 
            this.timerEnder.Interval = 1;
            this.timerEnder.Tick += new System.EventHandler(this.timerEnder_Tick);
            // 
            // startParser
            // 
            this.startParser.Interval = 1;
            this.startParser.Tick += new System.EventHandler(this.startParser_Tick);
            // 
            // preHomeExtended
            // 
            this.preHomeExtended.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(25)))), ((int)(((byte)(25)))));
            this.preHomeExtended.Controls.Add(this.clearSingleCfg2);
            this.preHomeExtended.Controls.Add(this.HideHomeExtended);
            this.preHomeExtended.Controls.Add(this.bunifuSeparator38);
            this.preHomeExtended.Controls.Add(this.metroLink4);
            this.preHomeExtended.Controls.Add(this.metroLink3);
            this.preHomeExtended.Controls.Add(this.metroLink7);
            this.preHomeExtended.Controls.Add(this.metroLink6);
            this.preHomeExtended.Controls.Add(this.metroLink5);
            this.preHomeExtended.Controls.Add(this.metroLink1);
            this.preHomeExtended.Controls.Add(this.sendSingleCfg2);
            this.preHomeExtended.Controls.Add(this.singleCfg2);
            this.preHomeExtended.Controls.Add(this.bo2nd2);
            this.preHomeExtended.Controls.Add(this.LoadAll2);
            this.preHomeExtended.Controls.Add(this.SaveAll2);
            this.preHomeExtended.Controls.Add(this.RestoreSession2);
            this.preHomeExtended.Controls.Add(this.HomeSettings2);
            this.preHomeExtended.Controls.Add(this.RestoreAll2);
            this.preHomeExtended.Controls.Add(this.bunifuSeparator39);
            this.preHomeExtended.HorizontalScrollbarBarColor = true;
            this.preHomeExtended.HorizontalScrollbarHighlightOnWheel = false;
            this.preHomeExtended.HorizontalScrollbarSize = 10;
            this.preHomeExtended.Location = new System.Drawing.Point(53, 4);
            this.preHomeExtended.Name = "preHomeExtended";
            this.preHomeExtended.Size = new System.Drawing.Size(364, 255);
            this.preHomeExtended.TabIndex = 11;
            this.preHomeExtended.VerticalScrollbarBarColor = true;
            this.preHomeExtended.VerticalScrollbarHighlightOnWheel = false;
            this.preHomeExtended.VerticalScrollbarSize = 10;
            this.preHomeExtended.VerticalScrollBarStyle = MetroFramework.MetroScrollBarStyle.Blue;
            this.preHomeExtended.VerticalScrollBarTheme = MetroFramework.MetroThemeStyle.Dark;
            // 
            // clearSingleCfg2
            // 
            this.clearSingleCfg2.BackColor = System.Drawing.Color.Transparent;
            this.clearSingleCfg2.BaseControl = null;
            this.clearSingleCfg2.Location = new System.Drawing.Point(340, 98);
            this.clearSingleCfg2.Name = "clearSingleCfg2";
            this.clearSingleCfg2.Size = new System.Drawing.Size(20, 20);
            this.clearSingleCfg2.StrColor = System.Drawing.Color.White;
            this.clearSingleCfg2.TabIndex = 31;
            this.clearSingleCfg2.Text = "metroTextBoxClear1";
            // 
            // HideHomeExtended
            // 
            this.HideHomeExtended.BackColor = System.Drawing.Color.Transparent;
            this.HideHomeExtended.BaseControl = null;
            this.HideHomeExtended.Cursor = System.Windows.Forms.Cursors.Hand;
            this.HideHomeExtended.Location = new System.Drawing.Point(175, 234);
            this.HideHomeExtended.Name = "HideHomeExtended";
            this.HideHomeExtended.Size = new System.Drawing.Size(20, 20);
            this.HideHomeExtended.StrColor = System.Drawing.Color.White;
            this.HideHomeExtended.TabIndex = 12;
            this.HideHomeExtended.Text = "metroTextBoxClear1";
            this.HideHomeExtended.Click += new System.EventHandler(this.HideHomeExtended_Click);
            // 
            // bunifuSeparator38
            // 
            this.bunifuSeparator38.BackColor = System.Drawing.Color.Transparent;
            this.bunifuSeparator38.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.bunifuSeparator38.LineThickness = 1;
            this.bunifuSeparator38.Location = new System.Drawing.Point(0, 79);
            this.bunifuSeparator38.Name = "bunifuSeparator38";
            this.bunifuSeparator38.Size = new System.Drawing.Size(385, 10);
            this.bunifuSeparator38.TabIndex = 27;
            this.bunifuSeparator38.Transparency = 25;
            this.bunifuSeparator38.Vertical = false;
            // 
            // metroLink4
            // 
            this.metroLink4.Arrow = false;
            this.metroLink4.ArrowDir = MetroFramework.Controls.MetroHiddenButton.ArrowDirection.Down;
            this.metroLink4.AutoLoadStyleMap = true;
            this.metroLink4.BackColor = System.Drawing.Color.Transparent;
            this.metroLink4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.metroLink4.Home = false;
            this.metroLink4.Location = new System.Drawing.Point(252, 169);
            this.metroLink4.Name = "metroLink4";
            this.metroLink4.Size = new System.Drawing.Size(110, 23);
            this.metroLink4.StrColor = System.Drawing.Color.Empty;
            this.metroLink4.TabIndex = 30;
            this.metroLink4.TabLines = false;
            this.metroLink4.TabTrueLines = false;
            this.metroLink4.Text = "Depth Matte: On";
            this.metroLink4.UseStyleColors = true;
            this.metroLink4.VerticalLines = false;
            // 
            // metroLink3
            // 
            this.metroLink3.Arrow = false;
            this.metroLink3.ArrowDir = MetroFramework.Controls.MetroHiddenButton.ArrowDirection.Down;
            this.metroLink3.AutoLoadStyleMap = true;
            this.metroLink3.BackColor = System.Drawing.Color.Transparent;
            this.metroLink3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.metroLink3.Home = false;
            this.metroLink3.Location = new System.Drawing.Point(136, 169);
            this.metroLink3.Name = "metroLink3";
            this.metroLink3.Size = new System.Drawing.Size(110, 23);
            this.metroLink3.StrColor = System.Drawing.Color.Empty;
            this.metroLink3.TabIndex = 30;
            this.metroLink3.TabLines = false;
            this.metroLink3.TabTrueLines = false;
            this.metroLink3.Text = "Green Players: On";
            this.metroLink3.UseStyleColors = true;
            this.metroLink3.VerticalLines = false;
            // 
            // metroLink7
            // 
            this.metroLink7.Arrow = false;
            this.metroLink7.ArrowDir = MetroFramework.Controls.MetroHiddenButton.ArrowDirection.Down;
            this.metroLink7.AutoLoadStyleMap = true;
            this.metroLink7.BackColor = System.Drawing.Color.Transparent;
            this.metroLink7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.metroLink7.Home = false;
            this.metroLink7.Location = new System.Drawing.Point(252, 196);
            this.metroLink7.Name = "metroLink7";
            this.metroLink7.Size = new System.Drawing.Size(110, 23);
            this.metroLink7.StrColor = System.Drawing.Color.Empty;
            this.metroLink7.TabIndex = 30;
            this.metroLink7.TabLines = false;
            this.metroLink7.TabTrueLines = false;
            this.metroLink7.Text = "Green Sky: On";
            this.metroLink7.UseStyleColors = true;
            this.metroLink7.VerticalLines = false;
            // 
            // metroLink6
            // 
            this.metroLink6.Arrow = false;
            this.metroLink6.ArrowDir = MetroFramework.Controls.MetroHiddenButton.ArrowDirection.Down;
            this.metroLink6.AutoLoadStyleMap = true;
            this.metroLink6.BackColor = System.Drawing.Color.Transparent;
            this.metroLink6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.metroLink6.Home = false;
            this.metroLink6.Location = new System.Drawing.Point(136, 196);
            this.metroLink6.Name = "metroLink6";
            this.metroLink6.Size = new System.Drawing.Size(110, 23);
            this.metroLink6.StrColor = System.Drawing.Color.Empty;
            this.metroLink6.TabIndex = 30;
            this.metroLink6.TabLines = false;
            this.metroLink6.TabTrueLines = false;
            this.metroLink6.Text = "DOF: On";
            this.metroLink6.UseStyleColors = true;
            this.metroLink6.VerticalLines = false;
            // 
            // metroLink5
            // 
            this.metroLink5.Arrow = false;
            this.metroLink5.ArrowDir = MetroFramework.Controls.MetroHiddenButton.ArrowDirection.Down;
            this.metroLink5.AutoLoadStyleMap = true;
            this.metroLink5.BackColor = System.Drawing.Color.Transparent;
            this.metroLink5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.metroLink5.Home = false;
            this.metroLink5.Location = new System.Drawing.Point(20, 196);
            this.metroLink5.Name = "metroLink5";
            this.metroLink5.Size = new System.Drawing.Size(110, 23);
            this.metroLink5.StrColor = System.Drawing.Color.Empty;
            this.metroLink5.TabIndex = 30;
            this.metroLink5.TabLines = false;
            this.metroLink5.TabTrueLines = false;
            this.metroLink5.Text = "SSAO: On";
            this.metroLink5.UseStyleColors = true;
            this.metroLink5.VerticalLines = false;
            // 
            // metroLink1
            // 
            this.metroLink1.Arrow = false;
            this.metroLink1.ArrowDir = MetroFramework.Controls.MetroHiddenButton.ArrowDirection.Down;
            this.metroLink1.AutoLoadStyleMap = true;
            this.metroLink1.BackColor = System.Drawing.Color.Transparent;
            this.metroLink1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.metroLink1.Home = false;
            this.metroLink1.Location = new System.Drawing.Point(20, 169);
            this.metroLink1.Name = "metroLink1";
            this.metroLink1.Size = new System.Drawing.Size(110, 23);
            this.metroLink1.StrColor = System.Drawing.Color.Empty;
            this.metroLink1.TabIndex = 30;
            this.metroLink1.TabLines = false;
            this.metroLink1.TabTrueLines = false;
            this.metroLink1.Text = "Green Screen: On";
            this.metroLink1.UseStyleColors = true;
            this.metroLink1.VerticalLines = false;
            // 
            // sendSingleCfg2
            // 
            this.sendSingleCfg2.FontSize = MetroFramework.Drawing.MetroFontSize.Small;
            this.sendSingleCfg2.Highlight = true;
            this.sendSingleCfg2.Location = new System.Drawing.Point(20, 128);
            this.sendSingleCfg2.Name = "sendSingleCfg2";
            this.sendSingleCfg2.Size = new System.Drawing.Size(342, 28);
            this.sendSingleCfg2.StyleColors = true;
            this.sendSingleCfg2.TabIndex = 29;
            this.sendSingleCfg2.Text = "SEND CFG";
            // 
            // singleCfg2
            // 
            this.singleCfg2.FontSize = MetroFramework.Drawing.MetroFontSize.Medium;
            this.singleCfg2.Lines = new string[0];
            this.singleCfg2.Location = new System.Drawing.Point(20, 95);
            this.singleCfg2.Name = "singleCfg2";
            this.singleCfg2.PromptText = "CFG";
            this.singleCfg2.Size = new System.Drawing.Size(342, 27);
            this.singleCfg2.TabIndex = 28;
            // 
            // bunifuSeparator39
            // 
            this.bunifuSeparator39.BackColor = System.Drawing.Color.Transparent;
            this.bunifuSeparator39.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.bunifuSeparator39.LineThickness = 1;
            this.bunifuSeparator39.Location = new System.Drawing.Point(0, 162);
            this.bunifuSeparator39.Name = "bunifuSeparator39";
            this.bunifuSeparator39.Size = new System.Drawing.Size(385, 10);
            this.bunifuSeparator39.TabIndex = 27;
            this.bunifuSeparator39.Transparency = 25;
            this.bunifuSeparator39.Vertical = false;
            // 
            // HomeExtended
            // 
            this.HomeExtended.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.HomeExtended.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(25)))), ((int)(((byte)(25)))));
            this.HomeExtended.Controls.Add(this.colorBorder);
            this.HomeExtended.Controls.Add(this.preHomeExtended);
            this.HomeExtended.HorizontalScrollbarBarColor = true;
            this.HomeExtended.HorizontalScrollbarHighlightOnWheel = false;
            this.HomeExtended.HorizontalScrollbarSize = 10;
            this.HomeExtended.Location = new System.Drawing.Point(16, 634);
            this.HomeExtended.Name = "HomeExtended";
            this.HomeExtended.Size = new System.Drawing.Size(1, 271);
            this.HomeExtended.TabIndex = 12;
            this.HomeExtended.VerticalScrollbarBarColor = true;
            this.HomeExtended.VerticalScrollbarHighlightOnWheel = false;
            this.HomeExtended.VerticalScrollbarSize = 10;
            this.HomeExtended.VerticalScrollBarStyle = MetroFramework.MetroScrollBarStyle.Blue;
            this.HomeExtended.VerticalScrollBarTheme = MetroFramework.MetroThemeStyle.Dark;
            this.HomeExtended.Visible = false;
            this.HomeExtended.VisibleChanged += new System.EventHandler(this.metroPanel8_VisibleChanged);
            // 
            // colorBorder
            // 
            this.colorBorder.AccentColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(167)))), ((int)(((byte)(230)))));
            this.colorBorder.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.colorBorder.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(98)))), ((int)(((byte)(98)))), ((int)(((byte)(98)))));
            this.colorBorder.DefaultColor = System.Drawing.Color.White;
            this.colorBorder.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.colorBorder.GradientColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(167)))), ((int)(((byte)(230)))));
            this.colorBorder.LineOrientation = System.Windows.Forms.Orientation.Horizontal;
            this.colorBorder.LineThickness = 9;
            this.colorBorder.Location = new System.Drawing.Point(-10, 265);
            this.colorBorder.Name = "colorBorder";
            this.colorBorder.Size = new System.Drawing.Size(559, 10);
            this.colorBorder.TabIndex = 13;
            // 
            // Pages
            // 
            this.Pages.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(25)))), ((int)(((byte)(25)))));
            this.Pages.BackGroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(25)))), ((int)(((byte)(25)))));
            this.Pages.Depth = 0;
            this.Pages.FontColor = System.Drawing.Color.White;
            this.Pages.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.dVARSToolStripMenuItem,
            this.tHATREToolStripMenuItem,
            this.wEAPONSToolStripMenuItem});
            this.Pages.MouseState = MetroFramework.Controls.MouseState.HOVER;
            this.Pages.Name = "Pages";
            this.Pages.SelectedColor = System.Drawing.Color.Gainsboro;
            this.Pages.Size = new System.Drawing.Size(139, 70);
            // 
            // dVARSToolStripMenuItem
            // 
            this.dVARSToolStripMenuItem.Name = "dVARSToolStripMenuItem";
            this.dVARSToolStripMenuItem.Size = new System.Drawing.Size(138, 22);
            this.dVARSToolStripMenuItem.Text = "DVARS";
            this.dVARSToolStripMenuItem.Click += new System.EventHandler(this.commandToolStripMenuItem_Click);
            // 
            // tHATREToolStripMenuItem
            // 
            this.tHATREToolStripMenuItem.Name = "tHATREToolStripMenuItem";
            this.tHATREToolStripMenuItem.Size = new System.Drawing.Size(138, 22);
            this.tHATREToolStripMenuItem.Text = "THATRE+";
            this.tHATREToolStripMenuItem.Click += new System.EventHandler(this.theAtreToolStripMenuItem_Click);
            // 
            // wEAPONSToolStripMenuItem
            // 
            this.wEAPONSToolStripMenuItem.Name = "wEAPONSToolStripMenuItem";
            this.wEAPONSToolStripMenuItem.Size = new System.Drawing.Size(138, 22);
            this.wEAPONSToolStripMenuItem.Text = "WEAPONS+";
            this.wEAPONSToolStripMenuItem.Click += new System.EventHandler(this.weaponToolStripMenuItem_Click);
            // 
            // home2Button
            // 
            this.home2Button.Arrow = false;
            this.home2Button.ArrowDir = MetroFramework.Controls.MetroHiddenButton.ArrowDirection.Down;
            this.home2Button.AutoLoadStyleMap = false;
            this.home2Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.home2Button.FontWeight = MetroFramework.Drawing.MetroFontWeight.Bold;
            this.home2Button.Home = false;
            this.home2Button.Location = new System.Drawing.Point(377, 3);
            this.home2Button.Name = "home2Button";
            this.home2Button.Size = new System.Drawing.Size(52, 20);
            this.home2Button.StrColor = System.Drawing.Color.Empty;
            this.home2Button.TabIndex = 13;
            this.home2Button.TabLines = false;
            this.home2Button.TabTrueLines = false;
            this.home2Button.Text = "Home";
            this.home2Button.VerticalLines = false;
            this.home2Button.Visible = false;
            this.home2Button.Click += new System.EventHandler(this.home2Button_Click);
            // 
            // BO2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BorderHeight = 26;
            this.ClientSize = new System.Drawing.Size(545, 315);
            this.ControlBox = false;
            this.Controls.Add(this.GoHome);
            this.Controls.Add(this.home2Button);
            this.Controls.Add(this.HomePanel);
            this.Controls.Add(this.HomeExtended);
            this.Controls.Add(this.all2);
            this.Controls.Add(this.LoginPanel1);
            this.Controls.Add(this.Title2);
            this.Controls.Add(this.metroMinButton1);
            this.Controls.Add(this.metroCloseButton1);
            this.Controls.Add(this.all);
            this.DisplayHeader = false;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Incidicate = true;
            this.Line = false;
            this.LineAlligh = "Top";
            this.Margin = new System.Windows.Forms.Padding(2);
            this.MaximizeBox = false;
            this.Name = "BO2";
            this.Padding = new System.Windows.Forms.Padding(15, 30, 15, 16);
            this.Resizable = false;
            this.ShadowType = MetroFramework.Forms.MetroForm.MetroFormShadowType.Flat;
            this.Text = "BO2 Console";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.BO2_FormClosing);
            this.Load += new System.EventHandler(this.BO2_Load);
            this.SizeChanged += new System.EventHandler(this.BO2_SizeChanged);
            this.all.ResumeLayout(false);
            this.cfgPage.ResumeLayout(false);
            this.cfgPage.PerformLayout();
            this.loadCfgSettings.ResumeLayout(false);
            this.gsPage.ResumeLayout(false);
            this.gsPage.PerformLayout();
            this.metroPanel7.ResumeLayout(false);
            this.metroPanel7.PerformLayout();
            this.GsPanel.ResumeLayout(false);
            this.GsPanel.PerformLayout();
            this.zdepthPanel.ResumeLayout(false);
            this.zdepthPanel.PerformLayout();
            this.metroPanel1.ResumeLayout(false);
            this.metroPanel1.PerformLayout();
            this.metroPanel5.ResumeLayout(false);
            this.metroPanel5.PerformLayout();
            this.fogPage.ResumeLayout(false);
            this.fogPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ManualFar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ManualNear1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ManualFar2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ManualNear2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ManualNear3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ManualFar3)).EndInit();
            this.ssaoPage.ResumeLayout(false);
            this.ssaoPage.PerformLayout();
            this.dofPage.ResumeLayout(false);
            this.dofPage.PerformLayout();
            this.metroPanel2.ResumeLayout(false);
            this.metroPanel2.PerformLayout();
            this.sunPage.ResumeLayout(false);
            this.sunPage.PerformLayout();
            this.metroPanel3.ResumeLayout(false);
            this.metroPanel3.PerformLayout();
            this.weapPage.ResumeLayout(false);
            this.weapPage.PerformLayout();
            this.metroPanel4.ResumeLayout(false);
            this.metroPanel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.styleMan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.YouTube)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Discord)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Twitter)).EndInit();
            this.HomeExtendedStrip.ResumeLayout(false);
            this.HomePanel.ResumeLayout(false);
            this.HomePanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GoToBO2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GotToBo2)).EndInit();
            this.all2.ResumeLayout(false);
            this.dvarPage.ResumeLayout(false);
            this.theatrePlusPage.ResumeLayout(false);
            this.theatrePlusPage.PerformLayout();
            this.DEMOMANAGERPRO.ResumeLayout(false);
            this.SteamDataPanel.ResumeLayout(false);
            this.SteamDataPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SteamAvatar)).EndInit();
            this.autoModeFunctions.ResumeLayout(false);
            this.autoModeFunctions.PerformLayout();
            this.metroTabPage1.ResumeLayout(false);
            this.metroTabPage1.PerformLayout();
            this.metroTabPage2.ResumeLayout(false);
            this.metroTabPage2.PerformLayout();
            this.preHomeExtended.ResumeLayout(false);
            this.HomeExtended.ResumeLayout(false);
            this.Pages.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
            }
        }
    }
