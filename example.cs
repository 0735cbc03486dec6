/*
 * Builds a Camera_info from command-line arguments, then prints its name and stored addresses.
 */
#:project src/Setup_Camera_ip.csproj
using System.Net;
using Setup_Camera_ip;

var camera = new Camera_info { Nombre = args[0], Lan_setup = args[1..].Select(a => IPAddress.Parse(a).GetAddressBytes()).ToArray() };
Console.WriteLine(camera.Nombre);
foreach (var address in camera.Lan_setup) Console.WriteLine(new IPAddress(address));
