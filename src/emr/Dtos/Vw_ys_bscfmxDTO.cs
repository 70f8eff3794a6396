/*
 * Holds one row of eleven string values as a plain property bag with no logic of its own. Each
 * public property reads and writes one private field directly. Whatever a caller assigns,
 * including null or an empty string, comes back unchanged. The class is marked [Serializable] so
 * runtime serialization can copy an instance. Vw_ys_bscfmxExtDTO in the Extensions namespace
 * derives from it and adds no members.
 */
namespace com.obvivio.his.model.emr.Dtos
{
    using System;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Runtime serialization records the private fields below by name, not the properties. Renaming
    /// a field therefore changes the serialized form even if the property keeps its name.
    /// SerializableAttribute is not inherited, so each subclass has to repeat it.
    /// </summary>
    [Serializable]
    public class Vw_ys_bscfmxDTO
    {
        /// <summary>
        /// All eleven fields are strings with no initializer, so a new instance holds null in each
        /// until a setter runs. Nothing trims, checks or converts a value on the way in or out.
        /// </summary>
        private string cflsh0;
        private string zb0000;
        private string ypmcgg;
        private string csl000;
        private string pcmc00;
        private string yycxsj;
        private string ypzsl0;
        private string xyyf00;
        private string zjyfmc;
        private string xmyfmc;
        private string bz0000;

        /// <summary>
        /// Every property below follows this pattern: the getter returns the backing field and the
        /// setter stores the value as given. Assigning null clears a value, and no change
        /// notification is raised.
        /// </summary>
        public string Cflsh0
        {
            get
            {
                return this.cflsh0;
            }
            set
            {
                this.cflsh0 = value;
            }
        }

        public string Zb0000
        {
            get
            {
                return this.zb0000;
            }
            set
            {
                this.zb0000 = value;
            }
        }

        public string Ypmcgg
        {
            get
            {
                return this.ypmcgg;
            }
            set
            {
                this.ypmcgg = value;
            }
        }

        public string Csl000
        {
            get
            {
                return this.csl000;
            }
            set
            {
                this.csl000 = value;
            }
        }

        public string Pcmc00
        {
            get
            {
                return this.pcmc00;
            }
            set
            {
                this.pcmc00 = value;
            }
        }

        public string Yycxsj
        {
            get
            {
                return this.yycxsj;
            }
            set
            {
                this.yycxsj = value;
            }
        }

        public string Ypzsl0
        {
            get
            {
                return this.ypzsl0;
            }
            set
            {
                this.ypzsl0 = value;
            }
        }

        public string Xyyf00
        {
            get
            {
                return this.xyyf00;
            }
            set
            {
                this.xyyf00 = value;
            }
        }

        public string Zjyfmc
        {
            get
            {
                return this.zjyfmc;
            }
            set
            {
                this.zjyfmc = value;
            }
        }

        public string Xmyfmc
        {
            get
            {
                return this.xmyfmc;
            }
            set
            {
                this.xmyfmc = value;
            }
        }

        public string Bz0000
        {
            get
            {
                return this.bz0000;
            }
            set
            {
                this.bz0000 = value;
            }
        }
    }
}
