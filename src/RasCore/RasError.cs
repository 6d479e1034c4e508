using System;

namespace Lantaro.Net
{
    /// <summary>
    /// Defines the supported ras errors.
    /// </summary>
    public enum RasError
    {
        /// <summary>
        /// No error.
        /// </summary>
        SUCCESS = 0,

        /// <summary>
        /// A relay has been chosen. Not available in all versions of ras.
        /// </summary>
        PENDING = 600,

        /// <summary>
        /// Invalid port handle.
        /// </summary>
        INVALID_PORT_HANDLE = 601,

        /// <summary>
        /// Port is already open.
        /// </summary>
        PORT_ALREADY_OPEN = 602,

        /// <summary>
        /// Buffer is too small.
        /// </summary>
        BUFFER_TOO_SMALL = 603,

        /// <summary>
        /// Wrong information was specified.
        /// </summary>
        WRONG_INFO_SPECIFIED = 604,

        /// <summary>
        /// Cannot set configuration information for a port.
        /// </summary>
        CANNOT_SET_PORT_INFO = 605,

        /// <summary>
        /// Port is not connected.
        /// </summary>
        PORT_NOT_CONNECTED = 606,

        /// <summary>
        /// Event is invalid.
        /// </summary>
        EVENT_INVALID = 607,

        /// <summary>
        /// Device does not exist.
        /// </summary>
        DEVICE_DOES_NOT_EXIST = 608,

        /// <summary>
        /// Device type does not exist.
        /// </summary>
        DEVICETYPE_DOES_NOT_EXIST = 609,

        /// <summary>
        /// Buffer is invalid.
        /// </summary>
        BUFFER_INVALID = 610,

        /// <summary>
        /// Route is not available.
        /// </summary>
        ROUTE_NOT_AVAILABLE = 611,

        /// <summary>
        /// Route has not been allocated.
        /// </summary>
        ROUTE_NOT_ALLOCATED = 612,

        /// <summary>
        /// Invalid compression specified.
        /// </summary>
        INVALID_COMPRESSION_SPECIFIED = 613,

        /// <summary>
        /// Out of buffers.
        /// </summary>
        OUT_OF_BUFFERS = 614,

        /// <summary>
        /// Port was not found.
        /// </summary>
        PORT_NOT_FOUND = 615,

        /// <summary>
        /// Asynchronous request is pending.
        /// </summary>
        ASYNC_REQUEST_PENDING = 616,

        /// <summary>
        /// Ras has already started to disconnect from this device.
        /// </summary>
        ALREADY_DISCONNECTING = 617,

        /// <summary>
        /// The requested port is not open.
        /// </summary>
        PORT_NOT_OPEN = 618,

        /// <summary>
        /// The port is disconnected.
        /// </summary>
        PORT_DISCONNECTED = 619,

        /// <summary>
        /// All devices in the device chain are unavailable.
        /// </summary>
        NO_ENDPOINTS = 620,

        /// <summary>
        /// Cannot open phone book file.
        /// </summary>
        CANNOT_OPEN_PHONEBOOK = 621,

        /// <summary>
        /// Cannot load phone book file.
        /// </summary>
        CANNOT_LOAD_PHONEBOOK = 622,

        /// <summary>
        /// Cannot find a phone book entry.
        /// </summary>
        CANNOT_FIND_PHONEBOOK_ENTRY = 623,

        /// <summary>
        /// Cannot write phone book file.
        /// </summary>
        CANNOT_WRITE_PHONEBOOK = 624,

        /// <summary>
        /// Phone book file is corrupted.
        /// </summary>
        CORRUPT_PHONEBOOK = 625,

        /// <summary>
        /// Cannot load string.
        /// </summary>
        CANNOT_LOAD_STRING = 626,

        /// <summary>
        /// Key not found.
        /// </summary>
        KEY_NOT_FOUND = 627,

        /// <summary>
        /// Device was disconnected. Common with ADSL modems.
        /// </summary>
        DISCONNECTION = 628,

        /// <summary>
        /// Remote computer ended the dialog normally.
        /// </summary>
        REMOTE_DISCONNECTION = 629,

        /// <summary>
        /// Hardware failure.
        /// </summary>
        HARDWARE_FAILURE = 630,

        /// <summary>
        /// User ended the connection.
        /// </summary>
        USER_DISCONNECTION = 631,

        /// <summary>
        /// Invalid size was specified.
        /// </summary>
        INVALID_SIZE = 632,

        /// <summary>
        /// Port is not available.
        /// </summary>
        PORT_NOT_AVAILABLE = 633,

        /// <summary>
        /// Cannot project client.
        /// </summary>
        CANNOT_PROJECT_CLIENT = 634,

        /// <summary>
        /// Unknown error.
        /// </summary>
        UNKNOWN = 635,

        /// <summary>
        /// Wrong device attached to a port was discovered.
        /// </summary>
        WRONG_DEVICE_ATTACHED = 636,

        /// <summary>
        /// Corrupted string was detected.
        /// </summary>
        BAD_STRING = 637,

        /// <summary>
        /// Command timed-out.
        /// </summary>
        REQUEST_TIMEOUT = 638,

        /// <summary>
        /// Cannot get LAN adapter number.
        /// </summary>
        CANNOT_GET_LANA = 639,

        /// <summary>
        /// Encountered a problem after calling a Nbf.h- or Nbiosapi.com-specific function.
        /// </summary>
        NETBIOS_ERROR = 640,

        /// <summary>
        /// Server ran out of resources and cannot accept more connections.
        /// </summary>
        SERVER_OUT_OF_RESOURCES = 641,

        /// <summary>
        /// Computer name already exists on network.
        /// </summary>
        NAME_EXISTS_ON_NET = 642,

        /// <summary>
        /// Something went wrong.
        /// </summary>
        SERVER_GENERAL_NET_FAILURE = 643,

        /// <summary>
        /// Warning. Alias on the remote computer cannot be used as a DEVICENAME.
        /// </summary>
        WARNING_MSG_ALIAS_NOT_ADDED = 644,

        /// <summary>
        /// Authentication failure due to internal error.
        /// </summary>
        AUTH_INTERNAL = 645,

        /// <summary>
        /// The workstation does not have permission to log on at this time.
        /// </summary>
        RESTRICTED_LOGON_HOURS = 646,

        /// <summary>
        /// User account is disabled. User may not be able to connect to ras.
        /// </summary>
        ACCT_DISABLED = 647,

        /// <summary>
        /// Login password has expired. User may not be able to connect to ras.
        /// </summary>
        PASSWD_EXPIRED = 648,

        /// <summary>
        /// User does not have permission to dial in to this port.
        /// </summary>
        NO_DIALIN_PERMISSION = 649,

        /// <summary>
        /// Remote Access Server is not responding.
        /// </summary>
        SERVER_NOT_RESPONDING = 650,

        /// <summary>
        /// Modem has reported an error.
        /// </summary>
        FROM_DEVICE = 651,

        /// <summary>
        /// Unrecognized response from a modem.
        /// </summary>
        UNRECOGNIZED_RESPONSE = 652,

        /// <summary>
        /// Macro defined in the device's INF file was not found.
        /// </summary>
        MACRO_NOT_FOUND = 653,

        /// <summary>
        /// Required macro not found in the device's INF file section.
        /// </summary>
        MACRO_NOT_DEFINED = 654,

        /// <summary>
        /// Command or response in the device's INF file section refers to an undefined macro.
        /// </summary>
        MESSAGE_MACRO_NOT_FOUND = 655,

        /// <summary>
        /// The macro in the defaultoff list in the device's INF file is not found.
        /// </summary>
        DEFAULTOFF_MACRO_NOT_FOUND = 656,

        /// <summary>
        /// The media file (.ini) cannot be opened.
        /// </summary>
        FILE_COULD_NOT_BE_OPENED = 657,

        /// <summary>
        /// The device name is too long.
        /// </summary>
        DEVICENAME_TOO_LONG = 658,

        /// <summary>
        /// The device name is not found.
        /// </summary>
        DEVICENAME_NOT_FOUND = 659,

        /// <summary>
        /// Modem did not respond to the command sent.
        /// </summary>
        NO_RESPONSES = 660,

        /// <summary>
        /// Macro in the device's INF file has no defined response. An illegal device command.
        /// </summary>
        NO_COMMAND_FOUND = 661,

        /// <summary>
        /// The key specified in the device's INF file was not found.
        /// </summary>
        WRONG_KEY_SPECIFIED = 662,

        /// <summary>
        /// The Rasman service did not recognize the device type. Rasman treats it as a serial device.
        /// </summary>
        UNKNOWN_DEVICE_TYPE = 663,

        /// <summary>
        /// Memory allocation failed.
        /// </summary>
        ALLOCATING_MEMORY = 664,

        /// <summary>
        /// One of the ports specified in the port file is not configured correctly.
        /// </summary>
        PORT_NOT_CONFIGURED = 665,

        /// <summary>
        /// The device is not ready.
        /// </summary>
        DEVICE_NOT_READY = 666,

        /// <summary>
        /// A read operation failed.
        /// </summary>
        READING_INI_FILE = 667,

        /// <summary>
        /// Modem attempted to connect to the remote access server but failed.
        /// </summary>
        NO_CONNECTION = 668,

        /// <summary>
        /// The usage parameter in the device type section of the device's INF file
        /// does not match any of the currently supported parameter values.
        /// </summary>
        BAD_USAGE_IN_INI_FILE = 669,

        /// <summary>
        /// Error while parsing user's entry in the phone book.
        /// </summary>
        READING_SECTIONNAME = 670,

        /// <summary>
        /// Parse problem; the write procedure encountered invalid data when writing
        /// an entry to the phone book file.
        /// </summary>
        READING_DEVICETYPE = 671,

        /// <summary>
        /// Parse problem; the write procedure encountered invalid data when writing
        /// an entry to the phone book file.
        /// </summary>
        READING_DEVICENAME = 672,

        /// <summary>
        /// Parse problem; the write procedure encountered invalid data when writing
        /// an entry to the phone book file.
        /// </summary>
        READING_USAGE = 673,

        /// <summary>
        /// Parse problem; the write procedure encountered invalid data when writing
        /// an entry to the phone book file.
        /// </summary>
        READING_MAXCONNECTBPS = 674,

        /// <summary>
        /// Parse problem; the write procedure encountered invalid data when writing
        /// an entry to the phone book file.
        /// </summary>
        READING_MAXCARRIERBPS = 675,

        /// <summary>
        /// Line busy.
        /// </summary>
        LINE_BUSY = 676,

        /// <summary>
        /// Voice answer.
        /// </summary>
        VOICE_ANSWER = 677,

        /// <summary>
        /// No answer.
        /// </summary>
        NO_ANSWER = 678,

        /// <summary>
        /// No carrier detected.
        /// </summary>
        NO_CARRIER = 679,

        /// <summary>
        /// No dialtone.
        /// </summary>
        NO_DIALTONE = 680,

        /// <summary>
        /// While parsing the phone book file, encountered an unrecognized command code.
        /// </summary>
        IN_COMMAND = 681,

        /// <summary>
        /// Parse problem; the write procedure encountered invalid data when writing
        /// an entry to the phone book file.
        /// </summary>
        WRITING_SECTIONNAME = 682,

        /// <summary>
        /// Parse problem; the write procedure encountered invalid data when writing
        /// an entry to the phone book file.
        /// </summary>
        WRITING_DEVICETYPE = 683,

        /// <summary>
        /// Parse problem; the write procedure encountered invalid data when writing
        /// an entry to the phone book file.
        /// </summary>
        WRITING_DEVICENAME = 684,

        /// <summary>
        /// Parse problem; the write procedure encountered invalid data when writing
        /// an entry to the phone book file.
        /// </summary>
        WRITING_MAXCONNECTBPS = 685,

        /// <summary>
        /// Parse problem; the write procedure encountered invalid data when writing
        /// an entry to the phone book file.
        /// </summary>
        WRITING_MAXCARRIERBPS = 686,

        /// <summary>
        /// Parse problem; the write procedure encountered invalid data when writing
        /// an entry to the phone book file.
        /// </summary>
        WRITING_USAGE = 687,

        /// <summary>
        /// Parse problem; the write procedure encountered invalid data when writing
        /// an entry to the phone book file.
        /// </summary>
        WRITING_DEFAULTOFF = 688,

        /// <summary>
        /// Read failure; the defaultoff parameter appeared in the device's INF file
        /// section without any value.
        /// </summary>
        READING_DEFAULTOFF = 689,

        /// <summary>
        /// There is no device type section in the device's INF file.
        /// </summary>
        EMPTY_INI_FILE = 690,

        /// <summary>
        /// Authentication failure.
        /// </summary>
        AUTHENTICATION_FAILURE = 691,

        /// <summary>
        /// RAS tries a smart card login on MD-5 challenge, but cannot settle for
        /// either protocol.
        /// </summary>
        PORT_OR_DEVICE = 692,

        /// <summary>
        /// A required binary macro was not found in the device's INF file.
        /// </summary>
        NOT_BINARY_MACRO = 693,

        /// <summary>
        /// A required device control block was not found in the device's INF file.
        /// </summary>
        DCB_NOT_FOUND = 694,

        /// <summary>
        /// Internal state machines were not started.
        /// </summary>
        STATE_MACHINES_NOT_STARTED = 695,

        /// <summary>
        /// Internal state machines were already started.
        /// </summary>
        STATE_MACHINES_ALREADY_STARTED = 696,

        /// <summary>
        /// Attempted to start an NBF over PPP connection twice.
        /// </summary>
        PARTIAL_RESPONSE_LOOPING = 697,

        /// <summary>
        /// The device's INF file refers to an undefined response key.
        /// </summary>
        UNKNOWN_RESPONSE_KEY = 698,

        /// <summary>
        /// Received buffer is full.
        /// </summary>
        RECV_BUF_FULL = 699,

        /// <summary>
        /// Parameter is too long.
        /// </summary>
        CMD_TOO_LONG = 700,

        /// <summary>
        /// Unsupported BPS. Setting the connection speed too high can also produce this error.
        /// </summary>
        UNSUPPORTED_BPS = 701,

        /// <summary>
        /// Unexpected response received from machine.
        /// </summary>
        UNEXPECTED_RESPONSE = 702,

        /// <summary>
        /// Device is in interactive mode.
        /// </summary>
        INTERACTIVE_MODE = 703,

        /// <summary>
        /// Connecting to a remote access server because the phone number is invalid.
        /// </summary>
        BAD_CALLBACK_NUMBER = 704,

        /// <summary>
        /// The specified state is invalid.
        /// </summary>
        INVALID_AUTH_STATE = 705,

        /// <summary>
        /// Could not write initbps because it is too long.
        /// </summary>
        WRITING_INITBPS = 706,

        /// <summary>
        /// The X.25 pad returned a diagnostic indication.
        /// </summary>
        X25_DIAGNOSTIC = 707,

        /// <summary>
        /// Remote access server has expired the account.
        /// </summary>
        ACCT_EXPIRED = 708,

        /// <summary>
        /// Changing password on remote access server.
        /// </summary>
        CHANGING_PASSWORD = 709,

        /// <summary>
        /// A serial overrun.
        /// </summary>
        OVERRUN = 710,

        /// <summary>
        /// Rasman service could not transfer a file to the Client's station.
        /// Register "RasmanProtocol" in the HLM\System\CurrentControlSet\Services\Rasman\Parameters registry.
        /// </summary>
        RASMAN_CANNOT_INITIALIZE = 711,

        /// <summary>
        /// Biplex ports are unavailable.
        /// </summary>
        BIPLEX_PORT_NOT_AVAILABLE = 712,

        /// <summary>
        /// Device's number request does not specify an ISDN line.
        /// </summary>
        NO_ACTIVE_ISDN_LINES = 713,

        /// <summary>
        /// Device's number request does not specify an ISDN line, and multilink dialing
        /// is off for the corresponding phone book entry.
        /// </summary>
        NO_ISDN_CHANNELS_AVAILABLE = 714,

        /// <summary>
        /// More than five ISDN channels were being used.
        /// </summary>
        TOO_MANY_LINE_ERRORS = 715,

        /// <summary>
        /// Computer is configured with an invalid address, a full SLIP address range,
        /// or a duplicate address. Make sure it has the correct address.
        /// </summary>
        IP_CONFIGURATION = 716,

        /// <summary>
        /// If Ras is configured to obtain the IP address from the server, this error
        /// indicates that the server returned zero (0.0.0.0) as the IP address.
        /// </summary>
        NO_IP_ADDRESSES = 717,

        /// <summary>
        /// Connection timed out.
        /// </summary>
        PPP_TIMEOUT = 718,

        /// <summary>
        /// Remote computer terminated the PPP control protocol connection.
        /// </summary>
        PPP_REMOTE_TERMINATED = 719,

        /// <summary>
        /// The remote computer does not support the PPP control protocol.
        /// </summary>
        PPP_NO_PROTOCOLS_CONFIGURED = 720,

        /// <summary>
        /// Error Error finding "next" route.
        /// </summary>
        PPP_NO_RESPONSE = 721,

        /// <summary>
        /// The remote computer's responses are not recognized as valid PPP control
        /// protocol packets.
        /// </summary>
        PPP_INVALID_PACKET = 722,

        /// <summary>
        /// Phone number is too long.
        /// </summary>
        PHONE_NUMBER_TOO_LONG = 723,

        /// <summary>
        /// The remote computer does not have dial-out configured.
        /// </summary>
        IPXCP_NO_DIALOUT_CONFIGURED = 724,

        /// <summary>
        /// Remote computer does not have dial-in configured.
        /// </summary>
        IPXCP_NO_DIALIN_CONFIGURED = 725,

        /// <summary>
        /// Already dialing out on this connection.
        /// </summary>
        IPXCP_DIALOUT_ALREADY_ACTIVE = 726,

        /// <summary>
        /// Cannot access TCPCFG.DLL.
        /// </summary>
        ACCESSING_TCPCFGDLL = 727,

        /// <summary>
        /// Cannot find an IP adapter bound to Ras.
        /// </summary>
        NO_IP_RAS_ADAPTER = 728,

        /// <summary>
        /// SLIP cannot be used unless the IP protocol is installed.
        /// </summary>
        SLIP_REQUIRES_IP = 729,

        /// <summary>
        /// Computers cannot communicate, probably because the PPP control protocol
        /// is not configured correctly.
        /// </summary>
        PROJECTION_NOT_COMPLETE = 730,

        /// <summary>
        /// The remote computer does not support the required control protocol.
        /// </summary>
        PROTOCOL_NOT_CONFIGURED = 731,

        /// <summary>
        /// Computers cannot communicate, probably because the PPP control protocol
        /// is not configured correctly.
        /// </summary>
        PPP_NOT_CONVERGING = 732,

        /// <summary>
        /// Remote computer rejected the control protocol.
        /// </summary>
        PPP_CP_REJECTED = 733,

        /// <summary>
        /// The PPP link control protocol was terminated.
        /// </summary>
        PPP_LCP_TERMINATED = 734,

        /// <summary>
        /// The requested address was rejected.
        /// </summary>
        PPP_REQUIRED_ADDRESS_REJECTED = 735,

        /// <summary>
        /// The remote computer terminated the control protocol.
        /// </summary>
        PPP_NCP_TERMINATED = 736,

        /// <summary>
        /// Loopback was detected.
        /// </summary>
        PPP_LOOPBACK_DETECTED = 737,

        /// <summary>
        /// The call was established, but no IP address has been assigned. Network administrator
        /// must allocate more IP addresses and add them to the database, or disconnect
        /// inactive users. You can try to connect again later.
        /// </summary>
        PPP_NO_ADDRESS_ASSIGNED = 738,

        /// <summary>
        /// Authentication failed. Cannot use current logon credentials because they
        /// are not from a trusted domain.
        /// </summary>
        CANNOT_USE_LOGON_CREDENTIALS = 739,

        /// <summary>
        /// Failure in the authentication module. Usually indicates one or more corrupted
        /// or missing authentication dynamic-link libraries, but it can also mean
        /// insufficient memory.
        /// </summary>
        TAPI_CONFIGURATION = 740,

        /// <summary>
        /// OEM-specific authentication module requires that encryption be turned off. Later
        /// versions of the operating system include an OEM-specific authentication module
        /// that supports encryption. 
        /// </summary>
        NO_LOCAL_ENCRYPTION = 741,

        /// <summary>
        /// OEM-specific authentication module requires that encryption be turned off. Later
        /// versions of the operating system include an OEM-specific authentication module
        /// that supports encryption. 
        /// </summary>
        NO_REMOTE_ENCRYPTION = 742,

        /// <summary>
        /// Remote computer uses encryption. You cannot use RAS because there is no OEM-specific
        /// authentication module that supports encryption.
        /// </summary>
        REMOTE_REQUIRES_ENCRYPTION = 743,

        /// <summary>
        /// The remote peer attempted to specify a network number that is already
        /// in use on the server.
        /// </summary>
        IPXCP_NET_NUMBER_CONFLICT = 744,

        /// <summary>
        /// Could not configure the Service Management Engine with the desired
        /// Error On an ISDN line, SPID 1, SPID 2, and Line Type might be misconfigured.
        /// More specifically, SPID 2 might have been blank when at least two Bchannels
        /// are enabled.
        /// </summary>
        INVALID_SMM = 745,

        /// <summary>
        /// The Service Management Engine has not been initialized.
        /// </summary>
        SMM_UNINITIALIZED = 746,

        /// <summary>
        /// The port to which the MAC address is bound cannot be located.
        /// </summary>
        NO_MAC_FOR_PORT = 747,

        /// <summary>
        /// A request to the Service Management Engine timed out.
        /// </summary>
        SMM_TIMEOUT = 748,

        /// <summary>
        /// Media ID is not valid.
        /// </summary>
        BAD_PHONE_NUMBER = 749,

        /// <summary>
        /// The Service Management Engine has returned incorrect messages.
        /// </summary>
        WRONG_MODULE = 750,

        /// <summary>
        /// The MAC could not negotiate a link with the remote peer.
        /// </summary>
        PPP_MAC = 751,

        /// <summary>
        /// Ncpyou can connect to the server, but cannot retrieve the name of the receptionist.
        /// </summary>
        PPP_LCP = 752,

        /// <summary>
        /// The security module is not installed, but the security policy of the local
        /// network or system requires a security module (SAM), Remote Access Service
        /// (RAS) encryption, or a RAS authenticator (MS-CHAP or SPAP).
        /// </summary>
        PPP_AUTH = 753,

        /// <summary>
        /// Invalid username. May mean you cannot log on from this workstation.
        /// </summary>
        PPP_NCP = 754,

        /// <summary>
        /// Power to the cellular device is off.
        /// </summary>
        POWER_OFF = 755,

        /// <summary>
        /// The computer attempted to dial out to the server but the client is
        /// not connected.
        /// </summary>
        POWER_OFF_CD = 756,

        /// <summary>
        /// The connection has failed based on NetBios name.
        /// </summary>
        DIAL_ALREADY_IN_PROGRESS = 757,

        /// <summary>
        /// The ras automatic manager service was unable to initialize.
        /// </summary>
        RASAUTO_CANNOT_INITIALIZE = 758
    }
}
