/*
 * Holds a seller profile as plain mutable records: OlxUserData carries the account fields and
 * points to one OlxShowroomAddress and an array of OlxUserImages. Every property is a bare get and
 * set over a private field with no checks, so nothing is validated, defaulted or shared between
 * instances. A new object starts with null strings, arrays and references, false flags and zero
 * ids until something assigns them. Newtonsoft.Json by default fills properties by matching key
 * names, so renaming a property changes which key fills it.
 */
using System.Diagnostics;

namespace Obsalin;

#pragma warning disable 1591

public class OlxShowroomAddress
{
	/// <summary>
	/// Hiding each backing field from debugger windows leaves only the properties listed, so no
	/// value shows twice.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _pincode;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _addressLine1;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _addressLine2;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _locality;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _city;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _state;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _latitude;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _longitude;

	/// <summary>
	/// Pincode is the only capitalised name in this class; Newtonsoft.Json's default
	/// case-insensitive fallback still lets a lowercase key fill it.
	/// </summary>
	public string Pincode
	{
		get
		{
			return _pincode;
		}
		set
		{
			_pincode = value;
		}
	}

	public string addressLine1
	{
		get
		{
			return _addressLine1;
		}
		set
		{
			_addressLine1 = value;
		}
	}

	public string addressLine2
	{
		get
		{
			return _addressLine2;
		}
		set
		{
			_addressLine2 = value;
		}
	}

	public string locality
	{
		get
		{
			return _locality;
		}
		set
		{
			_locality = value;
		}
	}

	public string city
	{
		get
		{
			return _city;
		}
		set
		{
			_city = value;
		}
	}

	public string state
	{
		get
		{
			return _state;
		}
		set
		{
			_state = value;
		}
	}

	/// <summary>
	/// Latitude and longitude are kept as strings, so any distance or map use must parse them first
	/// and handle null or text that is not a number.
	/// </summary>
	public string latitude
	{
		get
		{
			return _latitude;
		}
		set
		{
			_latitude = value;
		}
	}

	public string longitude
	{
		get
		{
			return _longitude;
		}
		set
		{
			_longitude = value;
		}
	}
}
public class OlxUserData
{
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _about;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private bool _anonymous;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private bool _hasPhone;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private int _id;

	/// <summary>
	/// Stays null unless assigned, and may be empty, so check both before reading the first
	/// element.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private OlxUserImages[] _images;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private bool _isBanned;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private bool _isBusiness;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private bool _isPhoneVisible;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _lang;

	/// <summary>
	/// Typed as object, so it holds whatever was assigned; when Newtonsoft.Json fills it, it
	/// receives a token object rather than a typed class, and readers must test the runtime type.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private object _locations;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _name;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private bool _nameProvided;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _phone;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private OlxShowroomAddress _showroomAddress;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _verificationStatus;

	public string about
	{
		get
		{
			return _about;
		}
		set
		{
			_about = value;
		}
	}

	public bool anonymous
	{
		get
		{
			return _anonymous;
		}
		set
		{
			_anonymous = value;
		}
	}

	public bool has_phone
	{
		get
		{
			return _hasPhone;
		}
		set
		{
			_hasPhone = value;
		}
	}

	/// <summary>
	/// The profile id is an int, while an image id is a long; copying an image id here can
	/// overflow.
	/// </summary>
	public int id
	{
		get
		{
			return _id;
		}
		set
		{
			_id = value;
		}
	}

	public OlxUserImages[] images
	{
		get
		{
			return _images;
		}
		set
		{
			_images = value;
		}
	}

	public bool is_banned
	{
		get
		{
			return _isBanned;
		}
		set
		{
			_isBanned = value;
		}
	}

	public bool is_business
	{
		get
		{
			return _isBusiness;
		}
		set
		{
			_isBusiness = value;
		}
	}

	public bool is_phone_visible
	{
		get
		{
			return _isPhoneVisible;
		}
		set
		{
			_isPhoneVisible = value;
		}
	}

	public string lang
	{
		get
		{
			return _lang;
		}
		set
		{
			_lang = value;
		}
	}

	public object locations
	{
		get
		{
			return _locations;
		}
		set
		{
			_locations = value;
		}
	}

	public string name
	{
		get
		{
			return _name;
		}
		set
		{
			_name = value;
		}
	}

	public bool name_provided
	{
		get
		{
			return _nameProvided;
		}
		set
		{
			_nameProvided = value;
		}
	}

	public string phone
	{
		get
		{
			return _phone;
		}
		set
		{
			_phone = value;
		}
	}

	/// <summary>
	/// Null when no address was assigned, so read its fields only after a null check.
	/// </summary>
	public OlxShowroomAddress showroom_address
	{
		get
		{
			return _showroomAddress;
		}
		set
		{
			_showroomAddress = value;
		}
	}

	public string verification_status
	{
		get
		{
			return _verificationStatus;
		}
		set
		{
			_verificationStatus = value;
		}
	}
}
/// <summary>
/// Describes one profile picture by id, external id, link and height; no width is stored, so layout
/// code gets only the height.
/// </summary>
public class OlxUserImages
{
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _externalId;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private int _height;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private long _id;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _url;

	public string external_id
	{
		get
		{
			return _externalId;
		}
		set
		{
			_externalId = value;
		}
	}

	public int height
	{
		get
		{
			return _height;
		}
		set
		{
			_height = value;
		}
	}

	public long id
	{
		get
		{
			return _id;
		}
		set
		{
			_id = value;
		}
	}

	public string url
	{
		get
		{
			return _url;
		}
		set
		{
			_url = value;
		}
	}
}
