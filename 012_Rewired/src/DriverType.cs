/// <summary>
/// Six driver kinds from Unknown 0 to Warp 5, so default(DriverType) is Unknown.
/// </summary>
public enum DriverType
{
	Unknown = 0,
	Hardware = 1,
	Reference = 2,
	Null = 3,
	Software = 4,
	Warp = 5
}
