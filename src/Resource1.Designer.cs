namespace ereg
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resource1
    {
        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resource1()
        {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if ((object.ReferenceEquals(resourceMan, null)))
                {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("ereg.Resource1", typeof(Resource1).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }
            set
            {
                resourceCulture = value;
            }
        }

        internal static System.Drawing.Bitmap ACDC
        {
            get
            {
                object obj = ResourceManager.GetObject("ACDC", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap aku_126x75
        {
            get
            {
                object obj = ResourceManager.GetObject("aku_126x75", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AkuGrup_w
        {
            get
            {
                object obj = ResourceManager.GetObject("AkuGrup_w", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Anahtar_Off_w
        {
            get
            {
                object obj = ResourceManager.GetObject("Anahtar_Off_w", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Anahtar_Off_yesil_dik_w
        {
            get
            {
                object obj = ResourceManager.GetObject("Anahtar_Off_yesil_dik_w", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Anahtar_Off_yesil_w
        {
            get
            {
                object obj = ResourceManager.GetObject("Anahtar_Off_yesil_w", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Anahtar_On_w
        {
            get
            {
                object obj = ResourceManager.GetObject("Anahtar_On_w", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Anahtar_On_yesil_dik_w
        {
            get
            {
                object obj = ResourceManager.GetObject("Anahtar_On_yesil_dik_w", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Anahtar_On_yesil_w
        {
            get
            {
                object obj = ResourceManager.GetObject("Anahtar_On_yesil_w", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Arrow_down1
        {
            get
            {
                object obj = ResourceManager.GetObject("Arrow_down1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Arrow_up1
        {
            get
            {
                object obj = ResourceManager.GetObject("Arrow_up1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap battery_80x47
        {
            get
            {
                object obj = ResourceManager.GetObject("battery_80x47", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap bayrak
        {
            get
            {
                object obj = ResourceManager.GetObject("bayrak", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap black_19x19
        {
            get
            {
                object obj = ResourceManager.GetObject("black_19x19", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap black2_19x19
        {
            get
            {
                object obj = ResourceManager.GetObject("black2_19x19", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap black3_19x19
        {
            get
            {
                object obj = ResourceManager.GetObject("black3_19x19", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Bos_Yatay
        {
            get
            {
                object obj = ResourceManager.GetObject("Bos_Yatay", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap clear_100x100
        {
            get
            {
                object obj = ResourceManager.GetObject("clear_100x100", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap dogrultucu_w
        {
            get
            {
                object obj = ResourceManager.GetObject("dogrultucu_w", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap error_46x46
        {
            get
            {
                object obj = ResourceManager.GetObject("error_46x46", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap rennovel_logo_8
        {
            get
            {
                object obj = ResourceManager.GetObject("rennovel_logo_8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap green_19x19
        {
            get
            {
                object obj = ResourceManager.GetObject("green_19x19", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap green_arrow_d_w_24_36
        {
            get
            {
                object obj = ResourceManager.GetObject("green_arrow_d_w_24_36", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap green_arrow_d_w_24_36_t
        {
            get
            {
                object obj = ResourceManager.GetObject("green_arrow_d_w_24_36_t", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap green_arrow_d_w_24_36_y
        {
            get
            {
                object obj = ResourceManager.GetObject("green_arrow_d_w_24_36_y", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap green_arrow_vert_24
        {
            get
            {
                object obj = ResourceManager.GetObject("green_arrow_vert_24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap green_arrow_vert_up_24
        {
            get
            {
                object obj = ResourceManager.GetObject("green_arrow_vert_up_24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Hat_Dikey
        {
            get
            {
                object obj = ResourceManager.GetObject("Hat_Dikey", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Hat_Dikey_yesil
        {
            get
            {
                object obj = ResourceManager.GetObject("Hat_Dikey_yesil", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Hat_Yatay_yesil
        {
            get
            {
                object obj = ResourceManager.GetObject("Hat_Yatay_yesil", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap INVERTER_w
        {
            get
            {
                object obj = ResourceManager.GetObject("INVERTER_w", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Kose_Sag_Alt_w
        {
            get
            {
                object obj = ResourceManager.GetObject("Kose_Sag_Alt_w", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Kose_Sag_Ust_w
        {
            get
            {
                object obj = ResourceManager.GetObject("Kose_Sag_Ust_w", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Kose_Sol_Alt_w
        {
            get
            {
                object obj = ResourceManager.GetObject("Kose_Sol_Alt_w", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap load
        {
            get
            {
                object obj = ResourceManager.GetObject("load", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap load1
        {
            get
            {
                object obj = ResourceManager.GetObject("load1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap OK
        {
            get
            {
                object obj = ResourceManager.GetObject("OK", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ok_46x46
        {
            get
            {
                object obj = ResourceManager.GetObject("ok_46x46", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap oky
        {
            get
            {
                object obj = ResourceManager.GetObject("oky", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap power_met_80x80
        {
            get
            {
                object obj = ResourceManager.GetObject("power_met_80x80", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap read_gr_100x100
        {
            get
            {
                object obj = ResourceManager.GetObject("read_gr_100x100", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap red_19x19
        {
            get
            {
                object obj = ResourceManager.GetObject("red_19x19", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap sinus
        {
            get
            {
                object obj = ResourceManager.GetObject("sinus", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap start_66x66
        {
            get
            {
                object obj = ResourceManager.GetObject("start_66x66", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap stop_66x66
        {
            get
            {
                object obj = ResourceManager.GetObject("stop_66x66", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap TrkBayra81
        {
            get
            {
                object obj = ResourceManager.GetObject("TrkBayra81", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap turk
        {
            get
            {
                object obj = ResourceManager.GetObject("turk", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Icon ups
        {
            get
            {
                object obj = ResourceManager.GetObject("ups", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }

        internal static System.Drawing.Bitmap yellow_19x19
        {
            get
            {
                object obj = ResourceManager.GetObject("yellow_19x19", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap yesil_bag_w
        {
            get
            {
                object obj = ResourceManager.GetObject("yesil_bag_w", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap yesil_bag_w1
        {
            get
            {
                object obj = ResourceManager.GetObject("yesil_bag_w1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
