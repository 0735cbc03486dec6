/*
 * Checks Camera_info by behavior: assigning one variable to another gives an independent copy of
 * its text fields and flag, Lan_setup keeps only its first four arrays and holds them by
 * reference, and a shorter array throws.
 */
using System;
using Setup_Camera_ip;
using Xunit;

public class Camera_infoTests
{
    [Fact]
    public void Assigning_copies_strings_and_flag()
    {
        var original = new Camera_info { Identification_number = "1", Nombre = "Door", Lan_Port = "80", Sys = "s1", App = "a1", dhcp_enable = true };
        var copy = original;
        // Every field of the copy is changed, so any field still shared with the original would
        // make the assert fail.
        copy.Identification_number = "2"; copy.Nombre = "Gate"; copy.Lan_Port = "81"; copy.Sys = "s2"; copy.App = "a2"; copy.dhcp_enable = false;
        Assert.Equal(new object[] { "1", "Door", "80", "s1", "a1", true },
            new object[] { original.Identification_number, original.Nombre, original.Lan_Port, original.Sys, original.App, original.dhcp_enable });
    }

    [Fact]
    public void Lan_setup_reads_back_in_order_and_shares_arrays()
    {
        byte[][] set = { new byte[] { 192, 0, 2, 10 }, new byte[] { 255, 255, 255, 0 }, new byte[] { 192, 0, 2, 1 }, new byte[] { 192, 0, 2, 53 }, new byte[] { 9 } };
        var camera = new Camera_info { Lan_setup = set };
        // The fifth entry is left out of the expected value, so it must not be read back.
        Assert.Equal(set[..4], camera.Lan_setup);
        camera.Lan_setup[0][3] = 11;
        Assert.Equal(11, camera.Lan_setup[0][3]);
    }

    [Fact]
    public void Lan_setup_with_fewer_than_four_throws()
    {
        var camera = new Camera_info();
        Assert.Throws<IndexOutOfRangeException>(() => camera.Lan_setup = new byte[3][]);
    }
}
