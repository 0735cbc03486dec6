/*
 * Holds one camera's identity, version strings, LAN addressing and DHCP flag in a value type whose
 * properties just wrap private fields.
 */
namespace Setup_Camera_ip
{
    internal struct Camera_info
    {
        private string ID;

        public string Identification_number
        {
            get { return ID; }
            set { ID = value; }
        }

        private string Name;

        public string Nombre
        {
            get { return Name; }
            set { Name = value; }
        }

        private string Port;

        public string Lan_Port
        {
            get { return Port; }
            set { Port = value; }
        }

        private string Sys_ver;

        public string Sys
        {
            get { return Sys_ver; }
            set { Sys_ver = value; }
        }

        private string App_ver;

        public string App
        {
            get { return App_ver; }
            set { App_ver = value; }
        }

        private byte[] IP;
        private byte[] mask;
        private byte[] gateway;
        private byte[] DNS;

        public byte[][] Lan_setup
        {
            // Returns a new outer array in the order IP, mask, gateway, DNS, but the inner arrays
            // are the stored ones, so editing them changes this struct.
            get {
                return new byte[][] {IP,mask,gateway,DNS};}
            set { 
                // Needs at least four entries in that same order; fewer throw
                // IndexOutOfRangeException, and any extras are ignored.
                IP = value[0];
                mask = value[1];
                gateway = value[2];
                DNS = value[3];
            }
        }

        private bool Dhcp;

        public bool dhcp_enable
        {
            get { return Dhcp; }
            set { Dhcp = value ; }
        }

    }

}
