/// <summary>
/// Keeps two static integers that any code can read and write without an instance.
/// </summary>
public class DontDestroyVehicle
{
	public static int vehicle;
	public static int bandera;
}
