namespace MotionStudio_Draft_.Properties
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources()
        {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("MotionStudio_Draft_.Properties.Resources", typeof(Resources).Assembly);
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
        
        internal static System.Drawing.Bitmap _05506507_BE77_44E1_9B8D_FABE237978E5__png__1_ {
            get {
                object obj = ResourceManager.GetObject("{05506507-BE77-44E1-9B8D-FABE237978E5}.png (1)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _1109_standing_calf_raise__1_ {
            get {
                object obj = ResourceManager.GetObject("1109-standing-calf-raise (1)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _17C43EF8_409C_4F8D_9F72_F12741483716__png__1_ {
            get {
                object obj = ResourceManager.GetObject("{17C43EF8-409C-4F8D-9F72-F12741483716}.png (1)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _221EAA98_DE2F_40A3_BA5E_A368345BD926__png__1_ {
            get {
                object obj = ResourceManager.GetObject("{221EAA98-DE2F-40A3-BA5E-A368345BD926}.png (1)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _27FF4211_FB58_4F16_B0F4_6496A37262E1__png__1_ {
            get {
                object obj = ResourceManager.GetObject("{27FF4211-FB58-4F16-B0F4-6496A37262E1}.png (1)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _4CD0046B_4A62_4E3D_A506_84EDE9802BF4__png__1_ {
            get {
                object obj = ResourceManager.GetObject("{4CD0046B-4A62-4E3D-A506-84EDE9802BF4}.png (1)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _5EE9D795_0427_4DF5_99CD_71E214A84CDA__png__1_ {
            get {
                object obj = ResourceManager.GetObject("{5EE9D795-0427-4DF5-99CD-71E214A84CDA}.png (1)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _5FCF2C83_7165_4968_BE59_C02E67D1594C__png__1_ {
            get {
                object obj = ResourceManager.GetObject("{5FCF2C83-7165-4968-BE59-C02E67D1594C}.png (1)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _61iAwQeg3YL__1_ {
            get {
                object obj = ResourceManager.GetObject("61iAwQeg3YL (1)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _628481dc_1575_c839_8d78_221127072b64__1_ {
            get {
                object obj = ResourceManager.GetObject("_628481dc_1575_c839_8d78_221127072b64 (1)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _76EED00E_3FC0_4E6F_B8EB_FF678B1B5EF2__png__1_ {
            get {
                object obj = ResourceManager.GetObject("{76EED00E-3FC0-4E6F-B8EB-FF678B1B5EF2}.png (1)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _7BEA89B1_7725_4375_A6AC_2B2472446870__png__1_ {
            get {
                object obj = ResourceManager.GetObject("{7BEA89B1-7725-4375-A6AC-2B2472446870}.png (1)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _7CCD421A_6335_4F31_8920_CF53FE253F44__png {
            get {
                object obj = ResourceManager.GetObject("{7CCD421A-6335-4F31-8920-CF53FE253F44}.png", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _7CCD421A_6335_4F31_8920_CF53FE253F44__png__1_ {
            get {
                object obj = ResourceManager.GetObject("{7CCD421A-6335-4F31-8920-CF53FE253F44}.png (1)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _9DCD5E47_E997_413D_956D_82DC2C27E9D5__png_removebg_preview__2_ {
            get {
                object obj = ResourceManager.GetObject("_9DCD5E47-E997-413D-956D-82DC2C27E9D5_.png-removebg-preview (2)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _9DCD5E47_E997_413D_956D_82DC2C27E9D5__png_removebg_preview__4_ {
            get {
                object obj = ResourceManager.GetObject("_9DCD5E47-E997-413D-956D-82DC2C27E9D5_.png-removebg-preview (4)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _A60454F3_6939_49F5_87F1_1F848BA5E0D5__png__1_ {
            get {
                object obj = ResourceManager.GetObject("{A60454F3-6939-49F5-87F1-1F848BA5E0D5}.png (1)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _A83DB44A_9D59_4195_96D5_F6A5B9910617__png__1_ {
            get {
                object obj = ResourceManager.GetObject("{A83DB44A-9D59-4195-96D5-F6A5B9910617}.png (1)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _CA129974_49CE_4C7E_AB70_6BBBB88B3AD2__png__1_ {
            get {
                object obj = ResourceManager.GetObject("{CA129974-49CE-4C7E-AB70-6BBBB88B3AD2}.png (1)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _D7E2A3D9_BE4F_4DD7_BBB5_0E9EFCA45C05__png__1_ {
            get {
                object obj = ResourceManager.GetObject("{D7E2A3D9-BE4F-4DD7-BBB5-0E9EFCA45C05}.png (1)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _E300EA93_D872_4B4C_919D_69A47AC8C40F__png__1_ {
            get {
                object obj = ResourceManager.GetObject("{E300EA93-D872-4B4C-919D-69A47AC8C40F}.png (1)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _F6F0494A_1EC0_4FD0_ADDB_907D648EE1BE__png__1_ {
            get {
                object obj = ResourceManager.GetObject("{F6F0494A-1EC0-4FD0-ADDB-907D648EE1BE}.png (1)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _FA5839C5_929C_4B0E_8588_F37DC025F982__png_removebg_preview__1_ {
            get {
                object obj = ResourceManager.GetObject("_FA5839C5-929C-4B0E-8588-F37DC025F982_.png-removebg-preview (1)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Apartment_Workout_Lunges__1_ {
            get {
                object obj = ResourceManager.GetObject("Apartment Workout Lunges (1)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Apartment_Workout_Lunges__2_ {
            get {
                object obj = ResourceManager.GetObject("Apartment Workout Lunges (2)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap call_center_office_set_up_facebook_cover {
            get {
                object obj = ResourceManager.GetObject("call-center-office-set-up-facebook-cover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Depositphotos_70178821_m_2015_768x890__1_ {
            get {
                object obj = ResourceManager.GetObject("Depositphotos_70178821_m-2015-768x890 (1)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gym_vs__home_workout_cover {
            get {
                object obj = ResourceManager.GetObject("gym_vs__home_workout_cover", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap gym_vs__home_workout_cover1 {
            get {
                object obj = ResourceManager.GetObject("gym_vs__home_workout_cover1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap hack_squat_machine__1_ {
            get {
                object obj = ResourceManager.GetObject("hack-squat-machine (1)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap healthy_meal_prep_2022_square {
            get {
                object obj = ResourceManager.GetObject("healthy-meal-prep-2022-square", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_inquiry_32__1_ {
            get {
                object obj = ResourceManager.GetObject("icons8-inquiry-32 (1)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_meal_plan_32 {
            get {
                object obj = ResourceManager.GetObject("icons8-meal-plan-32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_windows_11_32__1_ {
            get {
                object obj = ResourceManager.GetObject("icons8-windows-11-32 (1)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_workout_32 {
            get {
                object obj = ResourceManager.GetObject("icons8-workout-32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap image_iphone__1_ {
            get {
                object obj = ResourceManager.GetObject("image_iphone (1)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap info {
            get {
                object obj = ResourceManager.GetObject("info", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap istockphoto_1094479388_612x612__1_ {
            get {
                object obj = ResourceManager.GetObject("istockphoto-1094479388-612x612 (1)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap istockphoto_1319764551_612x612 {
            get {
                object obj = ResourceManager.GetObject("istockphoto-1319764551-612x612", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap LatPulldownExercise__1_ {
            get {
                object obj = ResourceManager.GetObject("LatPulldownExercise (1)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap logo {
            get {
                object obj = ResourceManager.GetObject("logo", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap mealbackground {
            get {
                object obj = ResourceManager.GetObject("mealbackground", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap OIF__1_ {
            get {
                object obj = ResourceManager.GetObject("OIF (1)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap OIP__1_ {
            get {
                object obj = ResourceManager.GetObject("OIP (1)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap OIP__2___1_ {
            get {
                object obj = ResourceManager.GetObject("OIP (2) (1)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap OIP__3_ {
            get {
                object obj = ResourceManager.GetObject("OIP (3)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap OIP__4___1_ {
            get {
                object obj = ResourceManager.GetObject("OIP (4) (1)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap OIP__5___1_ {
            get {
                object obj = ResourceManager.GetObject("OIP (5) (1)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap omuz_dumbell_press__1_ {
            get {
                object obj = ResourceManager.GetObject("omuz-dumbell-press (1)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Push_Ups_1024x768__3_ {
            get {
                object obj = ResourceManager.GetObject("Push-Ups-1024x768 (3)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap R__1_ {
            get {
                object obj = ResourceManager.GetObject("R (1)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap R__2___1_ {
            get {
                object obj = ResourceManager.GetObject("R (2) (1)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap R__3___1_ {
            get {
                object obj = ResourceManager.GetObject("R (3) (1)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Screenshot_2023_12_20_002458 {
            get {
                object obj = ResourceManager.GetObject("Screenshot 2023-12-20 002458", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Screenshot_2023_12_20_002458__1_ {
            get {
                object obj = ResourceManager.GetObject("Screenshot 2023-12-20 002458 (1)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Screenshot_2023_12_20_140209__1_ {
            get {
                object obj = ResourceManager.GetObject("Screenshot 2023-12-20 140209 (1)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Screenshot_2023_12_21_121130__1_ {
            get {
                object obj = ResourceManager.GetObject("Screenshot 2023-12-21 121130 (1)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Screenshot_2023_12_21_121457__1_ {
            get {
                object obj = ResourceManager.GetObject("Screenshot 2023-12-21 121457 (1)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Screenshot_2023_12_21_121947__1_ {
            get {
                object obj = ResourceManager.GetObject("Screenshot 2023-12-21 121947 (1)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Screenshot_2024_01_04_003012 {
            get {
                object obj = ResourceManager.GetObject("Screenshot 2024-01-04 003012", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap shoulder_press_machine_1px__1_ {
            get {
                object obj = ResourceManager.GetObject("shoulder-press-machine-1px (1)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap sit_ups__1_ {
            get {
                object obj = ResourceManager.GetObject("sit-ups (1)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap star_removebg_preview {
            get {
                object obj = ResourceManager.GetObject("star-removebg-preview", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
