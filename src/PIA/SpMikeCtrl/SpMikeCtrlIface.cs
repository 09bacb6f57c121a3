#pragma warning disable 1591

namespace PIA.SpMikeCtrl
{

	using System;
	using System.Runtime.InteropServices;

	/// <summary>Represents the barcode output mode</summary>
	[Guid("2EE8A893-934E-4F7C-9592-824AF946148D")]
	public enum spmBarcodeMode
	{
		/// <summary>Barcode output is streamed into the keyboard buffer.</summary>
		/// <remarks>
		/// Declared without explicit values, so spmKeyboard is 0 and spmBarcodeEvent is 1.
		/// Reordering these members changes the value sent to the control.
		/// </remarks>
		spmKeyboard,
		/// <summary>Barcode Output is given by spmEventBarcode event.</summary>
		spmBarcodeEvent,
	}

	/// <summary>
	/// Battery charge reported by the battery status event. Higher values mean less charge, and 3
	/// means no battery, so the value cannot be read as a charge level.
	/// </summary>
	[Guid("2CBABBAE-9409-4DF7-B838-37770F344C05")]
	public enum spmBatteryStatus
	{
		/// <summary>Bluetooth only: Battery charge is high</summary>
		/// <remarks>
		/// Zero is the default value of this enum. An uninitialized field therefore reads as a high
		/// charge rather than as unknown.
		/// </remarks>
		spmBatteryStatusHigh = (0),
		/// <summary>Bluetooth only: Battery charge is medium</summary>
		spmBatteryStatusMedium = (1),
		/// <summary>Bluetooth only: Battery charge is low</summary>
		spmBatteryStatusLow = (2),
		/// <summary>Bluetooth only: no microphone battery</summary>
		spmBatteryStatusOff = (3),
	}

	/// <summary>
	/// Button identifiers for configuration. These are a separate numbering from
	/// spmControlDeviceEvent: for example PLAY is 3 here but spmPlayPressed is 4 there. Never cast
	/// one enum to the other.
	/// </summary>
	[Guid("76D6CC75-E8FC-42BD-B2E5-E488141F40B6")]
	public enum spmConfigurationEvents
	 {
	 	/// <summary>no event</summary>
		spmEventNoEvent = (0),
		/// <summary>RECORD button</summary>
		spmEventRecord = (1),
		/// <summary>STOP button</summary>
		spmEventStop = (2),
		/// <summary>PLAY button</summary>
		spmEventPlay = (3),
		/// <summary>FFWD button</summary>
		spmEventFastForward = (4),
		/// <summary>FREV button</summary>
		spmEventFastRewind = (5),
		/// <summary>EOL button</summary>
		spmEventEOL = (6),
		/// <summary>INS button</summary>
		spmEventInsert = (7),
		/// <summary>INSTR button</summary>
		spmEventInstruction = (8),
		/// <summary>CMD button</summary>
		spmEventCommand = (9),
		/// <summary>SmartKey1 button</summary>
		spmEventFunction1 = (10),
		/// <summary>SmartKey2 button</summary>
		spmEventFunction2 = (11),
		/// <summary>SmartKey3 button</summary>
		spmEventFunction3 = (12),
		/// <summary>SmartKey4 button</summary>
		spmEventFunction4 = (13),
		/// <summary>left Mouse button</summary>
		spmEventMouseButtonLeft = (14),
		/// <summary>right Mouse button</summary>
		spmEventMouseButtonRight = (15),
		/// <summary>scroll wheel button</summary>
		spmEventScrollWheelButton = (16),
	}

	/// <summary>Represents the Control Device events IDs used by ContolDeviceEvent and EventHandlerControlDeviceEvent</summary>
	[Guid("196CD9BE-01C4-4ECD-B3A4-5D855EFCF6EB")]
	public enum spmControlDeviceEvent
	 {
	 	/// <summary>no event</summary>
		spmNoEvent = (0),
		/// <summary>Device error</summary>
		spmCmdError = (1),
		/// <summary>STOP button pressed</summary>
		spmStopPressed = (2),
		/// <summary>STOP button released</summary>
		spmStopReleased = (3),
		/// <summary>PLAY button pressed</summary>
		spmPlayPressed = (4),
		/// <summary>PLAY button released</summary>
		spmPlayReleased = (5),
		/// <summary>RECORD button pressed</summary>
		spmRecordPressed = (6),
		/// <summary>RECORD button released</summary>
		spmRecordReleased = (7),
		/// <summary>INS button pressed</summary>
		spmInsertPressed = (8),
		/// <summary>INS button released</summary>
		spmInsertReleased = (9),
		/// <summary>EOL button pressed</summary>
		spmEOLPressed = (10),
		/// <summary>EOL button released</summary>
		spmEOLReleased = (11),
		/// <summary>FREV button pressed</summary>
		spmFastRewindPressed = (12),
		/// <summary>FREV button released</summary>
		spmFastRewindReleased = (13),
		/// <summary>FWD button pressed</summary>
		spmFastForwardPressed = (14),
		/// <summary>FWD button released</summary>
		spmFastForwardReleased = (15),
		///<summary>PRIORITY button pressed</summary>
		spmPriorityPressed = (16),
		///<summary>PRIORITY button released</summary>
		spmPriorityReleased = (17),
		///<summary>CMD button pressed</summary>
		spmCommandPressed = (18),
		///<summary>CMD button released</summary>
		spmCommandReleased = (19),
		///<summary>PLAY STOP TOGGLE button pressed</summary>
		spmPlayStopTogglePressed = (20),
		///<summary>PLAY STOP TOGGLE button released</summary>
		spmPlayStopToggleReleased = (21),
		///<summary>TRIGGER button pressed</summary>
		spmTriggerPressed = (22),
		///<summary>TRIGGER button released</summary>
		spmTriggerReleased = (23),
		///<summary>INSTR button pressed</summary>
		spmInstructionPressed = (42),
		///<summary>INSTR button released</summary>
		spmInstructionReleased = (43),
		///<summary>SMARTKEY 1 button pressed</summary>
		spmFunction1Pressed = (44),
		///<summary>SMARTKEY 1 button released</summary>
		spmFunction1Released = (45),
		///<summary>SMARTKEY 2 button pressed</summary>
		spmFunction2Pressed = (46),
		///<summary>SMARTKEY 2 button released</summary>
		spmFunction2Released = (47),
		///<summary>SMARTKEY 3 button pressed</summary>
		spmFunction3Pressed = (48),
		///<summary>SMARTKEY 3 button released</summary>
		spmFunction3Released = (49),
		///<summary>SMARTKEY 4 button pressed</summary>
		spmFunction4Pressed = (50),
		///<summary>SMARTKEY 4 button released</summary>
		spmFunction4Released = (51),
		/// <summary>SpeechMike Premium Touch only: Menu Up button pressed</summary> 
		spmMenuUpPressed = (34),
		/// <summary>SpeechMike Premium Touch only: Menu Up button released</summary>
		spmMenuUpReleased = (35),
		/// <summary>SpeechMike Premium Touch only: Menu Down button pressed</summary>
		spmMenuDownPressed = (36),
		/// <summary>SpeechMike Premium Touch only: Menu Down button released</summary>
		spmMenuDownReleased = (37),
		/// <summary>SpeechMike Premium Touch only: Menu button pressed</summary>
		spmMenuPressed = (38),
		/// <summary>SpeechMike Premium Touch only: Menu button released</summary>
		spmMenuReleased = (39),

		/// <summary>SpeechMike Premium Touch only: Smart1 button pressed</summary>
		spmSmart1Pressed = (52),
		/// <summary>SpeechMike Premium Touch only: Smart1 button released</summary>
		spmSmart1Released = (53),
		/// <summary>SpeechMike Premium Touch only: Smart2 button pressed</summary>
		spmSmart2Pressed = (54),
		/// <summary>SpeechMike Premium Touch only: Smart2 button released</summary>
		spmSmart2Released = (55),
		/// <summary>SpeechMike Premium Touch only: Programmable1 button pressed</summary>
		spmProgrammable1Pressed = (56),
		/// <summary>SpeechMike Premium Touch only: Programmable1 button released</summary>
		spmProgrammable1Released = (57),
		/// <summary>SpeechMike Premium Touch only: Smart3 button pressed</summary>
		spmSmart3Pressed = (58),
		/// <summary>SpeechMike Premium Touch only: Smart3 button released</summary>
		spmSmart3Released = (59),
	}

	/// <summary>Represents the DeviceID used by the Device Management</summary>
	[Guid("1CFE692C-06CA-4060-856B-12C511D1918E")]
	public enum spmDeviceID
	 {
		 /// <c>
		 ///	All devices.
		 /// </c>
		spmAllDevices = (unchecked((int)0x0)),
		/// <c>
		///	All devices required for DPM.
		/// </c>
		spmAllDpmDevices = (unchecked((int)0x1)),
		/// <c>
		///	Productid of all Devices in SpeechMike Series 2.
		/// </c>
		spmAllSpeechMike2Devices = (unchecked((int)0x2)),
		/// <c>
		///	Productid of all Foot Controls
		/// </c>
		spmAllFootControlDevices = (unchecked((int)0x3)),
		/// <c>
		///	Productid of all SpeechMike Air Devices
		/// </c>
		spmAllSpeechMikeAirDevices = (unchecked((int)0x4)),
		/// <c>
		///	Productid of all SpeechMike 3 Devices
		/// </c>
		spmAllSpeechMike3Devices = (unchecked((int)0x5)),
		/// <c>
		 ///	SpeechMike SMP 5000
		 /// </c>
		spmSpeechMikeLFH6274 = (unchecked((int)0x25120911)),
		/// <c>
		 ///	SpeechMike SMP 6100/6300
		 /// </c>
		spmSpeechMikeLFH6284 = (unchecked((int)0x18830911)),
		/// <c>
		 ///	FootControl FS 2220
		 /// </c>
		spmFootControlLFH6212 = (unchecked((int)0x18440911)),
		/// <c>
		 ///	FootControl FS 2210
		 /// </c>
		spmFootControlLFH6220 = (unchecked((int)0x184C0911)),
		/// <c>
		 ///	FootControl VEC USB Foot
		 /// </c>
		spmFootControlVEC = (unchecked((int)0x00FF05F3)),
		/// <c>
		 ///	FootControl VEC DVI Foot
		 /// </c>
		spmFootControlDVI = (unchecked((int)0x00FE05F3)),
		/// <c>
		 ///	SpeechMike Classic 
		 /// </c>
		spmSpeechMikeClassicLFH6264 = (unchecked((int)0x18780911)),
		/// <summary>
		/// The _52 variant's value sits one above the base model's value (0x18790911 against
		/// 0x18780911). It is a separate device ID, so code that matches only the base ID will not
		/// see this variant.
		/// </summary>
		spmSpeechMikeClassicLFH6264_52 = (unchecked((int)0x18790911)),
		/// <c>
		 ///	SpeechMike 
		 /// </c>
		spmSpeechMikeClassicLFH6294 = (unchecked((int)0x18960911)),
		/// <summary>
		/// Same pattern as the other _52 entry: 0x18970911 is the base value 0x18960911 plus one,
		/// and it must be matched separately.
		/// </summary>
		spmSpeechMikeClassicLFH6294_52 = (unchecked((int)0x18970911)),
		/// <c>
		 ///	SpeechMike 2  
		 /// </c>
		spmSpeechMike2LFH5260 = (unchecked((int)0x148C0911)),
		/// <c>
		 ///	SpeechMike 2  
		 /// </c>
		spmSpeechMike2LFH5262 = (unchecked((int)0x148E0911)),
		/// <c>
		 ///	SpeechMike 2  
		 /// </c>
		spmSpeechMike2LFH5270 = (unchecked((int)0x14960911)),
		/// <c>
		 ///	SpeechMike 2  
		 /// </c>
		spmSpeechMike2LFH5272 = (unchecked((int)0x14980911)),
		/// <c>
		 ///	SpeechMike 2  
		 /// </c>
		spmSpeechMike2LFH5274 = (unchecked((int)0x149A0911)),
		/// <c>
		 ///	SpeechMike 2  
		 /// </c>
		spmSpeechMike2LFH5276 = (unchecked((int)0x149C0911)),
		/// <c>
		 ///	SpeechMike 2  
		 /// </c>
		spmSpeechMike2LFH5280 = (unchecked((int)0x14A00911)),
		/// <c>
		 ///	SpeechMike 2  
		 /// </c>
		spmSpeechMike2LFH5282 = (unchecked((int)0x14A20911)),
		/// <c>
		 ///	SpeechMike 2  
		 /// </c>
		spmSpeechMike2LFH5284 = (unchecked((int)0x14A40911)),
		/// <c>
		 ///	USB Foot Control 2330
		 /// </c>
		spmFootControlLFH2330 = (unchecked((int)0x091A0911)),
		/// <c>
		 ///	SpeechMike
		 /// </c>
		spmSpeechMikeLFH6170_LFH0210 = (unchecked((int)0x10000)),
		/// <c>
		 ///	SpeechMike
		 /// </c>
		spmSpeechMikeLFH6173_LFH6174 = (unchecked((int)0x20000)),
		/// <c>
		 ///	SpeechMike Classic Serial
		 /// </c>
		spmSpeechMikeLFH6164 = (unchecked((int)0x4000000)),
		/// <c>
		 ///	SpeechMike Classic Serial
		 /// </c>
		spmSpeechMikeLFH6164_52 = (unchecked((int)0x8000000)),
		/// <c>
		///	All Serial SpeechMikes.
		/// </c>
		spmAllSpeechMikeSerial = 0x47,
		/// <c>
		///	All Serial Footcontrols.
		/// </c>
		spmAllFootControlSerial = 0x48,

		/// <summary>SpeechMike Air series</summary>
		spmSpeechMikeAir3020 = (unchecked((int)0x0BCC0911)),
		/// <summary>SpeechMike Air series</summary>
		spmSpeechMikeAir3010 = (unchecked((int)0x0BC20911)),
		/// <summary>SpeechMike Air series</summary>
		spmSpeechMikeAir3000 = (unchecked((int)0x0BB80911)),

		/// <summary>SpeechMike III series</summary>
		spmSpeechMikeIII3300 = (unchecked((int)0x0CE40911)),
		/// <summary>SpeechMike III series</summary>
		spmSpeechMikeIII3310 = (unchecked((int)0x0CEE0911)),
		/// <summary>SpeechMike III series</summary>
		spmSpeechMikeIII3320 = (unchecked((int)0x0CF80911)),
		/// <summary>SpeechMike III series</summary>
		spmSpeechMikeIII3200 = (unchecked((int)0x0C800911)),
		/// <summary>SpeechMike III series</summary>
		spmSpeechMikeIII3210 = (unchecked((int)0x0C8A0911)),
		/// <summary>SpeechMike III series</summary>
		spmSpeechMikeIII3220 = (unchecked((int)0x0C940911)),
		/// <summary>SpeechMike III series</summary>
		spmSpeechMikeIII3100 = (unchecked((int)0x0C1C0911)),
		/// <summary>SpeechMike III series</summary>
		spmSpeechMikeIII3110 = (unchecked((int)0x0C260911)),

		/// <summary>SpeechMike Premium series</summary>
		spmSpeechMikePremium3500 = (unchecked((int)0x0DAC0911)),
		/// <summary>SpeechMike Premium series</summary>
		spmSpeechMikePremium3510 = (unchecked((int)0x0DB60911)),
		/// <summary>SpeechMike Premium series</summary>
		spmSpeechMikePremium3520 = (unchecked((int)0x0DC00911)),
		/// <summary>SpeechMike Premium series</summary>
		spmSpeechMikePremium3600 = (unchecked((int)0x0E100911)),
		/// <summary>SpeechMike Premium series</summary>
		spmSpeechMikePremium3610 = (unchecked((int)0x0E1A0911)),

		/// <summary>SpeechMike Premium series</summary>
		spmAllSpeechMikePremiumDevices = 0x6,
		/// <summary>SpeechMike Premium Touch series</summary>
		spmAllSpeechMikePremiumTouchDevices = 0x8,
		/// <summary>SpeechMike Premium Touch series</summary>
		spmSpeechMikePremiumTouch3700 = (unchecked((int)0x0E740911)),
		/// <summary>SpeechMike Premium Touch series</summary>
		spmSpeechMikePremiumTouch3710 = (unchecked((int)0x0E7E0911)),
		/// <summary>SpeechMike Premium Touch series</summary>
		spmSpeechMikePremiumTouch3720 = (unchecked((int)0x0E880911)),
		/// <summary>SpeechMike Premium Touch series</summary>
		spmSpeechMikePremiumTouch3800 = (unchecked((int)0x0ED80911)),
		/// <summary>SpeechMike Premium Touch series</summary>
		spmSpeechMikePremiumTouch3810 = (unchecked((int)0x0EE20911)),
		/// <summary>SpeechMike Premium Touch series</summary>
		spmSpeechMikePremiumTouch3820 = (unchecked((int)0x0EEC0911)),
		/// <summary>SpeechMike Premium Air series</summary>
		spmAllSpeechMikePremiumAirDevices = 0x9,
		/// <summary>SpeechMike Premium Air series</summary>
		spmSpeechMikePremiumAir4000 = (unchecked((int)0x0FA00911)),
		/// <summary>SpeechMike Premium Air series</summary>
		spmSpeechMikePremiumAir4010 = (unchecked((int)0x0FAA0911)),

		/// <summary>
		/// Small values such as 0x0 to 0x6, 0x8, 0x9 and 0xA name device groups. The large values
		/// name single models. Both kinds share this enum, so a value alone cannot tell whether it
		/// means a group or a model. Serial group IDs 0x47 and 0x48 sit outside this small range,
		/// and the serial model IDs are single bits (0x10000, 0x20000, 0x4000000, 0x8000000).
		/// </summary>
		spmAllSpeechOneDevices = 0xA,
		/// <summary>SpeechOne 6000</summary>
		spmSpeechOne6000 = (unchecked((int)0x17710911)),
	}

	/// <summary>Represents the Display States used by SetDisplayState</summary>
	[Guid("601F8AE8-ABAC-4269-9829-00A2072F5024")]
	public enum spmDisplayState
	 {
		 /// <c>
		 ///	Stop.
		 /// </c>
		spmDisplayStateStop = (1),
		/// <c>
		 ///	Play.
		 /// </c>
		spmDisplayStatePlay = (2),
		/// <c>
		 ///	FastForward.
		 /// </c>
		spmDisplayStateFastForward = (3),
		/// <c>
		 ///	FastRewind.
		 /// </c>
		spmDisplayStateFastRewind = (4),
		/// <c>
		 ///	Stop VOR.
		 /// </c>
		spmDisplayStateVorStop = (5),
		/// <c>
		 ///	Record insert.
		 /// </c>
		spmDisplayStateRecordInsert = (6),
		/// <c>
		 ///	Record overwrite.
		 /// </c>
		spmDisplayStateRecordOverwrite = (7),
		/// <c>
		 ///	Record standby insert.
		 /// </c>
		spmDisplayStateRecordStandbyInsert = (8),
		/// <c>
		 ///	Record standby overwrite.
		 /// </c>
		spmDisplayStateRecordStandbyOverwrite = (9),
		/// <c>
		 ///	Command.
		 /// </c>
		spmDisplayStateCommand = (10),
		/// <c>
		 ///	Record standby command.
		 /// </c>
		spmDisplayStateRecordStandbyCommand = (11),
		/// <c>
		 ///	Instruction.
		 /// </c>
		spmDisplayStateInstruction = (12),
		/// <c>
		 ///	Identify device - flashing LED.
		 /// </c>
		spmDisplayStateIdentifyDevice = (13),
	}

	/// <summary>
	/// Dock state reported by the dock status changed event. Only two states exist. Any other value
	/// coming from the control has no named member and would print as a plain number.
	/// </summary>
	[Guid("3EF16B7D-DF41-4AE2-A46D-434DAE195597")]
	public enum spmDockStatus
	{
		/// <summary>Device Undocked</summary>
		/// <remarks>
		/// Undocked is 0, so a default-initialized field reads as undocked before any event
		/// arrives.
		/// </remarks>
		spmDockStatusUndocked = (0),
		/// <summary>Device Docked</summary>
		spmDockStatusDocked = (1),
	}

	/// <summary>
	/// HRESULT codes returned by the control. Every failure has the high bit set, so as an int it
	/// is negative. The unchecked casts are required because 0x80000000 and above exceed
	/// int.MaxValue. A failure test can compare against zero, as in HRESULT practice, while spmOK
	/// is exactly 0.
	/// </summary>
	[Guid("DF4A7748-0E5D-42D8-AD74-3E3BD8BD644B")]
	public enum spmError
	{
		/// <summary>OK</summary>
		/// <remarks>
		/// Only this member is zero or positive. The first six failure members repeat the standard
		/// Windows E_ codes, so a COMException's HResult can be compared directly with these
		/// members.
		/// </remarks>
		spmOK = 0,
		/// <summary>E_POINTER</summary>
		spmPOINTER = unchecked((int)0x80004003),
		/// <summary>E_NOTIMPL</summary>
		spmNOTIMPL = unchecked((int)0x80004001),
		/// <summary>E_INVALIDARG</summary>
		spmINVALIDARG = unchecked((int)0x80070057),
		/// <summary>E_FAIL</summary>
		spmFAIL = unchecked((int)0x80004005),
		/// <summary>E_OUTOFMEMORY</summary>
		spmOUTOFMEMORY = unchecked((int)0x8007000E),
		/// <summary>unknown error</summary>
		spmErrUnknown = (unchecked((int)0x8004000B)),
		/// <summary>method not supported</summary>
		spmErrNotSupported = (unchecked((int)0x8004000C)),
		/// <summary>not initialized</summary>
		spmErrNotInitialized = (unchecked((int)0x8004000D)),
		/// <summary>device not initialized</summary>
		spmErrInitDevice = (unchecked((int)0x8004000E)),
		/// <summary>not all devices were initialized</summary>
		spmErrInitAllDevices = (unchecked((int)0x8004000F)),
		/// <summary>invalid device id</summary>
		spmErrInvalidDeviceID = (unchecked((int)0x80040010)),
		/// <summary>could not read from device</summary>
		spmErrReadFromDevice = (unchecked((int)0x80040011)),
		/// <summary>could not write to device</summary>
		spmErrWriteToDevice = (unchecked((int)0x80040012)),
		/// <summary>the maximum of 256 devices has already been initialized</summary>
		spmErrMaxDeviceLimitReached = (unchecked((int)0x80040013)),
		/// <summary>device error</summary>
		spmErrDevice = (unchecked((int)0x80040014)),
		/// <summary>error with all devices</summary>
		spmErrAllDevices = (unchecked((int)0x80040015)),
		/// <summary>invalid parameter</summary>
		spmErrInvalidParameter = (unchecked((int)0x80040016)),
		/// <summary>could not load configuration</summary>
		spmErrLoadConfiguration = (unchecked((int)0x80040017)),
		/// <summary>could not save configuration</summary>
		spmErrSaveConfiguration = (unchecked((int)0x80040018)),
		/// <summary>no recording / transmitting device connected</summary>
		spmErrNoDeviceConnected = (unchecked((int)0x8004001E)),
		/// <summary>Critical USB error. Maybe the device has to be reconnected and to be initialized again.</summary>
		spmErrUSBError = (unchecked((int)0x8004001F)),
		/// <summary>Firmware download is not allowed</summary>
		spmErrFwTransferNotAllowed = (unchecked((int)0x80040023)),
		/// <summary>The useradmin could not access the configuration database</summary>
		spmErrSMANotAccessible = (unchecked((int)0x80040024)),
		/// <summary>Reinitialization failed.  Device will be disconnected.</summary>
		spmErrReinitialize = (unchecked((int)0x80040064)),
		/// <summary>Internal COM driver error</summary>
		spmErrInternalError = (unchecked((int)0x80040065)),
		
		/// <summary>unknown MCI error</summary>
		spmErrMCIError = (unchecked((int)0x80040066)),
		/// <summary>MCI - The driver was not able to set driver data</summary>
		spmErrMCISetDriverData = (unchecked((int)0x80040067)),
		/// <summary>MCI - The driver was not able to get driver data</summary>
		spmErrMCIGetDriverData = (unchecked((int)0x80040068)),
		/// <summary>MCI - No driver loaded</summary>
		spmErrMCINoDriver = (unchecked((int)0x80040069)),
		/// <summary>MCI - The driver was not opened. Maybe the COM-Port is being used by someone else.</summary>
		spmErrMCIOpen = (unchecked((int)0x8004006A)),
		/// <summary>MCI - The driver was not able to close the device</summary>
		spmErrMCIClose = (unchecked((int)0x8004006B)),
		/// <summary>MCI - The driver was not activated</summary>
		spmErrMCIActivate = (unchecked((int)0x8004006C)),
		/// <summary>MCI - The driver was not deactivated</summary>
		spmErrMCIDeactivate = (unchecked((int)0x8004006D)),
		/// <summary>MCI - The configuration dialog could not be opened</summary>
		spmErrMCIConfigure = (unchecked((int)0x8004006E)),
		/// <summary>MCI - The GUI could not be opened</summary>
		spmErrMCIDisplay = (unchecked((int)0x8004006F)),
		/// <summary>MCI - This device is already connected to the PC</summary>
		spmErrMCIDevConnected = (unchecked((int)0x80040070)),
		/// <summary>MCI - MCI is not installed</summary>
		spmErrMCINotInstalled = (unchecked((int)0x80040071)),
		/// <summary>MCI - Could not set the Comport address</summary>
		spmErrMCISetSerialPortNr = (unchecked((int)0x80040072)),
		/// <summary>MCI - Could not get the Comport address</summary>
		spmErrMCIGetSerialPortNr = (unchecked((int)0x80040073)),
		/// <summary>MCI - Could not set the direct mode</summary>
		spmErrMCISetDirectMode = (unchecked((int)0x80040074)),
		/// <summary>MCI - Could not get the direct mode</summary>
		spmErrMCIGetDirectMode = (unchecked((int)0x80040075)),

		/// <summary>Device can not handle this firmware type</summary>
		spmErrWrongFirmwareType = (unchecked((int)0x80040026)),
		/// <summary>Error while disconnecting device</summary>
		spmErrDisconnected = (unchecked((int)0x8004002C)),
	}

	/// <summary>Represents the event mode of the device</summary>
	[Guid("87ED9049-C834-4C99-A437-DBD25BD326CB")]
	public enum spmEventMode
	{
	  /// <summary >HID Mode</summary>
		spmEventModeHid = (0),
		/// <summary>Key emulation Mode</summary>
		spmEventModeKeyboard = (1),
		/// <summary>Browser mode</summary>
		spmEventModeBrowser = (2),
		/// <summary>Windows Speech Recognition mode</summary>
		spmEventModeWindowsSpeechRecognition = (3),
		/// <summary>DragonForMac Mode</summary>
		spmEventModeDragonForMac = (4),
		/// <summary>Dragon For Windows Mode</summary>
		spmEventModeDragonForWindows = (5),
	}

	/// <summary>Represents the definition of a firmware transfer error.</summary>
	/// <seealso href="EventHandlers.htm#_DSpeechMikeControlEvents_SPMEventFirmwareTransferError">SPMEventFirmwareTransferError</seealso>
	[Guid("EF3DC9E6-68DA-4424-B2AC-69ECEDBEEB18")]
	public enum spmFirmwareTransferError
	{
		/// <summary>Data transmission error</summary>
		spmFirmwareTransferErrorWrite = 0,
		/// <summary>Firmware file is not valid</summary>
		spmFirmwareTransferErrorCorrupt = 1,
	}

	/// <summary>Represents the LED Colors used by the spmGetLEDState and spmSetLEDState methods</summary>
	[Guid("BF161793-A7E8-4982-8B2E-B1743978598C")]
	public enum spmLEDColor
	 {
		 /// <c>
		 ///	Green LED.
		 /// </c>
		spmLEDGreen = 0,
		/// <c>
		 ///	Red LED.
		 /// </c>
		spmLEDRed = (1),
		/// <c>
		 ///	Blue LED.
		 /// </c>
		spmLEDBlue = (2),
	}

	/// <summary>Represents the LED states used by the spmGetLEDState and spmSetLEDState methods</summary>
	/// <seealso cref="PIA.SpMikeCtrl.IPhSpeechMikeCtrl.spmGetLEDState"/>
	/// <seealso cref="PIA.SpMikeCtrl.IPhSpeechMikeCtrl.spmSetLEDState"/>
	[Guid("B6DDF747-DCA1-46E0-9301-06FE82D4F2D3")]
	public enum spmLEDState
	 {
		 /// <c>
		 ///	LED off.
		 /// </c>
		spmLEDOff = (0),
		/// <c>
		 ///	LED blink slowly.
		 /// </c>
		spmLEDBlinkSlow = (1),
		/// <c>
		 ///	LED blink fast.
		 /// </c>
		spmLEDBlinkFast = (2),
		/// <c>
		 ///	LED on.
		 /// </c>
		spmLEDOn = (3),
		/// <summary>
		/// This value lies outside the 0 to 3 range of the per-LED states. It does not describe a
		/// single LED's blink behavior, so code that maps states to display text or to a range
		/// check must handle it separately.
		/// </summary>
		spmAllLEDsOff = 101,
	}

	/// <summary>
	/// Behaviour of the microphone when the motion sensor reports that it has been laid down. The
	/// values are in ascending order of effect, from off, to reduced input, to muted.
	/// </summary>
	[Guid("5FA84FD8-494F-4155-9801-56971F8CBC20")]
	public enum spmMotionControlConfigurationType
	{
		/// <summary>Motion Control switched off</summary>
		/// <remarks>
		/// Off is 0, so a default value leaves motion control disabled.
		/// </remarks>
		spmMotionControlOff = 0,
		/// <summary>Reduce input level on laying down detector</summary>
		spmMotionControlReduceInputLevel = 1,
		/// <summary>Mute microphone on laying down detector</summary>
		spmMotionControlMuteMicrophone = 2,
	}

	/// <summary>Represents the events for the Motion Control sensor.</summary>
	[Guid("FC69CB6D-1536-4927-997C-CA8B40627D47")]
	public enum spmMotionControlEvent
	{
		/// <summary>The SpeechMike is laying on the table.</summary>
		spmMotionControlLaidDown = 1,
		/// <summary>The SpeechMike has been picked up.</summary>
		spmMotionControlPickedUp = 0,

	}

	/// <summary>Represents the connect/disconnect status of the Remote Control</summary>
	[Guid("60B2C58D-CC72-4868-9573-67C71A949B9F")]
	public enum spmRemoteControlStatus
	{
		/// <summary>Remote Control disconnected</summary>
		/// <remarks>
		/// Disconnected is 0, so a default-initialized status reads as disconnected until the
		/// status changed event reports otherwise.
		/// </remarks>
		spmRemoteControlStatusDisconnected = 0,
		/// <summary>Remote Control connected</summary>
		spmRemoteControlStatusConnected = 1,
	}

	/// <summary>Represents the USB sampling rates</summary>
	[Guid("0B61BB73-0F91-4345-92EE-774A0EA6EDA4")]
	public enum spmSamplingRate
	 {
		/// <summary>
		/// The numbering does not follow the sample rate, so the enum value cannot be used as a
		/// rate or compared by size. 16000 Hz is 2, which is larger than the value for 44100 Hz.
		/// Map each member to its rate explicitly.
		/// </summary>
		spmSamplingRate22050 = 0,
		/// <summary>
		/// Value 1 stands for 44100 Hz. The value is a code and not a rate.
		/// </summary>
		spmSamplingRate44100 = 1,
		/// <summary>
		/// Value 2 stands for 16000 Hz, the lowest rate, even though it has the highest code.
		/// </summary>
		spmSamplingRate16000 = 2,
	}

	/// <summary>Represents the SpeechMike buttons</summary>
	[Guid("65D41CAD-CC9D-46CF-A812-B53F03FB58FD")]
	public enum spmSpeechMikeButtons
	 {
		 /// <c>
		 ///	Button 1
		 /// </c>
		spmButton1 = (0),
		/// <c>
		 ///	Button 2
		 /// </c>
		spmButton2 = (1),
		/// <c>
		 ///	Button 3
		 /// </c>
		spmButton3 = (2),
		/// <c>
		 ///	Button 4
		 /// </c>
		spmButton4 = (3),
		/// <c>
		 ///	Button 5
		 /// </c>
		spmButton5 = (4),
		/// <c>
		 ///	Button 6
		 /// </c>
		spmButton6 = (5),
		/// <c>
		 ///	Button underneath 1
		 /// </c>
		spmButtonUnderneath1 = (6),
		/// <c>
		 ///	Button underneath 2
		 /// </c>
		spmButtonUnderneath2 = (7),
		/// <c>
		 ///	4 position switch 1
		 /// </c>
		spm4PositionSwitch1 = (8),
		/// <c>
		 ///	4 position switch 2
		 /// </c>
		spm4PositionSwitch2 = (9),
		/// <c>
		 ///	4 position switch 3
		 /// </c>
		spm4PositionSwitch3 = (10),
		/// <c>
		 ///	4 position switch 4
		 /// </c>
		spm4PositionSwitch4 = (11),
		/// <c>
		 ///	Function button 1
		 /// </c>
		spmFunctionButton1 = (12),
		/// <c>
		 ///	Function button 2
		 /// </c>
		spmFunctionButton2 = (13),
		/// <c>
		 ///	Function button 3
		 /// </c>
		spmFunctionButton3 = (14),
		/// <c>
		 ///	Function button 4
		 /// </c>
		spmFunctionButton4 = (15),
		/// <c>
		 ///	Mouse button left
		 /// </c>
		spmMouseButtonLeft = (16),
		/// <c>
		 ///	Mouse button right
		 /// </c>
		spmMouseButtonRight = (17),
		/// <c>
		 ///	Scroll wheel button
		 /// </c>
		spmScrollWheelButton = (18),
		/// <c>
		 ///	Button 7
		 /// </c>
		spmButton7 = (19),
	}

	/// <summary>Represents the Trackball sensitivity</summary>
	[Guid("E29EBA58-6BBA-11DA-8BDE-F66BAD1E3F3A")]
	public enum spmTrackballSensitivity
	 {
		 /// <c>
		 ///	SpeechMike Sensitivity Normal.
		 /// </c>
		spmSensitivityNormal = 3,
		/// <c>
		 ///	SpeechMike Sensitivity Slow1.
		 /// </c>
		spmSensitivitySlow1 = 2,
		/// <c>
		 ///	SpeechMike Sensitivity Slow2.
		 /// </c>
		spmSensitivitySlow2 = 1,
		/// <c>
		 ///	SpeechMike Sensitivity Slow3.
		 /// </c>
		spmSensitivitySlow3 = 0,
	}

	/// <summary>Represents the Language used for the Voice prompt</summary>
	[Guid("49DD421A-66A2-4262-96FE-D0A3207A829A")]
	public enum spmVoicePromptLanguage
	 {
		 /// <c>
		 ///	Language English.
		 /// </c>
		spmVoicePromptLanguageEnglish = (0),
		/// <c>
		 ///	Language German.
		 /// </c>
		spmVoicePromptLanguageGerman = (1),
		/// <c>
		 ///	Language French.
		 /// </c>
		spmVoicePromptLanguageFrench = (2),
		/// <c>
		 ///	Language Danish.
		 /// </c>
		spmVoicePromptLanguageDanish = (3),
		/// <c>
		 ///	Language Japanese.
		 /// </c>
		spmVoicePromptLanguageJapanese = (4),
		/// <c>
		 ///	Language Finnish.
		 /// </c>
		spmVoicePromptLanguageFinnish = (5),
		/// <c>
		 ///	Language Dutch.
		 /// </c>
		spmVoicePromptLanguageDutch = (6),
		/// <c>
		 ///	Language Spanish.
		 /// </c>
		spmVoicePromptLanguageSpanish = (7),
		/// <c>
		 ///	Language Italian.
		 /// </c>
		spmVoicePromptLanguageItalian = (8),
		/// <c>
		 ///	Language Chinese.
		 /// </c>
		spmVoicePromptLanguageChinese = (9),
	}

	/// <summary>Represents the status of the wireless microphone.</summary>
	[Guid("520658BD-1F73-4D38-BCA2-D2059FA26A83")]
	public enum spmWirelessStatus
	{
		/// <summary>The device is in range of the Wireless Microphone</summary>
		spmWirelessStatusInRange = 0,
		/// <summary>The device is out of range of the Wireless Microphone</summary>
		spmWirelessStatusOutOfRange = 1,

	}

  /// <summary>
  ///	NO USER ACTION REQUIRED
  /// </summary>
  public delegate void _DSpeechMikeControlEvents_SPMEventBarcodeEventHandler([In] int lDeviceID, [In, MarshalAs(UnmanagedType.BStr)] ref string lPtr);
  
  /// <summary>
  ///	NO USER ACTION REQUIRED
  /// </summary>
  public delegate void _DSpeechMikeControlEvents_SPMEventBatteryStatusChangedEventHandler([In] int lDeviceID, [In] spmBatteryStatus enBatteryStatus);
  
  /// <summary>
  ///	NO USER ACTION REQUIRED
  /// </summary>
  public delegate void _DSpeechMikeControlEvents_SPMEventButtonEventHandler([In] int lDeviceID, [In] spmControlDeviceEvent EventId);
  
  /// <summary>
  ///	NO USER ACTION REQUIRED
  /// </summary>
  public delegate void _DSpeechMikeControlEvents_SPMEventDeviceConnectedEventHandler([In] int lDeviceID);
  
  /// <summary>
  ///	NO USER ACTION REQUIRED
  /// </summary>
  public delegate void _DSpeechMikeControlEvents_SPMEventDeviceDisconnectedEventHandler([In] int lDeviceID);
  
  /// <summary>
  ///	NO USER ACTION REQUIRED
  /// </summary>
  public delegate void _DSpeechMikeControlEvents_SPMEventDockStatusChangedEventHandler([In] int lDeviceID, [In] spmDockStatus enDockStatus);
  
  /// <summary>
  ///	NO USER ACTION REQUIRED
  /// </summary>
  public delegate void _DSpeechMikeControlEvents_SPMEventFirmwareTransferErrorEventHandler([In] int lDeviceID, [In] spmFirmwareTransferError enFirmwareTransferError);
  
  /// <summary>
  ///	NO USER ACTION REQUIRED
  /// </summary>
  public delegate void _DSpeechMikeControlEvents_SPMEventFirmwareUpgradeProgressEventHandler([In] int lDeviceID, [In] int lPercent);
  
  /// <summary>
  ///	NO USER ACTION REQUIRED
  /// </summary>
  public delegate void _DSpeechMikeControlEvents_SPMEventMotionControlEventHandler([In] int lDeviceID, [In] spmMotionControlEvent enMotionControl);
  
  /// <summary>
  ///	NO USER ACTION REQUIRED
  /// </summary>
  public delegate void _DSpeechMikeControlEvents_SPMEventRemoteControlStatusChangedEventHandler([In] int lDeviceID, [In] spmRemoteControlStatus enRemoteControlStatus);
  
  /// <summary>
  ///	NO USER ACTION REQUIRED
  /// </summary>
  public delegate void _DSpeechMikeControlEvents_SPMEventUSBGapEventHandler(int lDeviceID, int lGaps);
  
  /// <summary>
  ///	NO USER ACTION REQUIRED
  /// </summary>
  public delegate void _DSpeechMikeControlEvents_SPMEventWirelessStatusChangedEventHandler([In] int lDeviceID, [In] spmWirelessStatus enWirelessStatus);
}

namespace TestSpMikeCtrl {
	using System;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Win32 helpers used to scroll the log text box to its end. Sending WM_VSCROLL with SB_BOTTOM
	/// in wParam and zero in lParam to the text box's Handle scrolls it to the last line.
	/// </summary>
	public static class WinApi	{
		/// <summary>
		/// WM_VSCROLL message identifier from the Win32 API. It must stay 0x115 to match user32.
		/// </summary>
		public const int WM_VSCROLL = 0x115;
		/// <summary>
		/// SB_BOTTOM scroll code for WM_VSCROLL. It is passed in wParam and scrolls to the bottom
		/// of the range.
		/// </summary>
		public const int SB_BOTTOM = 7;



		// Member related to Scrolling in TextBox
		[DllImport("user32.dll", CharSet = CharSet.Auto, SetLastError = false)]
		public static extern int SendMessage(IntPtr hWnd, int wMsg, IntPtr wParam, IntPtr lParam);
	}
}
