/*
 * Maps a workflow file's relative path to a freshly created Activity object. Each known path is
 * compared in turn against a fixed set of literals. On a match, the paired assembly name and type
 * name are passed to Activator.CreateInstance, and the unwrapped result is cast to Activity.
 * Nothing is cached, so every call that matches builds a new instance. A path that matches no
 * literal yields null instead of an exception.
 */
using System;
using System.Activities;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;

namespace UiPath
{
    /// <summary>
    /// Static and stateless, so concurrent callers share nothing beyond the runtime's own assembly
    /// loading.
    /// </summary>
    public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083
    {
        /// <summary>
        /// Takes a path relative to the project root, with a backslash between folder and file.
        /// Returns the activity for that path, or null when no literal matches. Loading or casting
        /// failures in a matched branch surface as exceptions from the runtime, not as null.
        /// </summary>
        public static Activity MapFilePathToActivity(string relativePath)
        {
            // The == comparison is exact, ordinal and case-sensitive. "0_통합본.xaml" matches, but a
            // differently cased or padded path falls through every check to the final null. Each
            // literal appears only once, so the order of checks never changes which branch wins.
            if (relativePath == @"0_통합본.xaml")
            {
                // The first argument is an assembly display name and the second a full type name,
                // which the runtime resolves and constructs with its parameterless constructor. A
                // missing assembly or type throws rather than returning null. A type that is not
                // an Activity fails at the cast.
                return (Activity)Activator.CreateInstance("DorneRen 추출 및 정리_통합본__0_통합본", "DorneRen_추출_및_정리_통합본._0_통합본").Unwrap();
            }
            // Subfolder paths must use a backslash. "invoke/invoke_0_Config_Read.xaml" with a
            // forward slash matches nothing and returns null. The folder separator becomes "_" in
            // the assembly name and "." in the type name.
            if (relativePath == @"invoke\invoke_0_Config_Read.xaml")
            {
                return (Activity)Activator.CreateInstance("DorneRen 추출 및 정리_통합본.invoke_invoke_0_Config_Read", "DorneRen_추출_및_정리_통합본.invoke.invoke_0_Config_Read").Unwrap();
            }
            if (relativePath == @"invoke\invoke_01.OpenBrowser.xaml")
            {
                return (Activity)Activator.CreateInstance("DorneRen 추출 및 정리_통합본.invoke_invoke_01_OpenBrowser", "DorneRen_추출_및_정리_통합본.invoke.invoke_01_OpenBrowser").Unwrap();
            }
            if (relativePath == @"invoke\invoke_02.ACME_login.xaml")
            {
                return (Activity)Activator.CreateInstance("DorneRen 추출 및 정리_통합본.invoke_invoke_02_ACME_login", "DorneRen_추출_및_정리_통합본.invoke.invoke_02_ACME_login").Unwrap();
            }
            if (relativePath == @"invoke\invoke_03.TDWorkitem추출칼럼추가.xaml")
            {
                return (Activity)Activator.CreateInstance("DorneRen 추출 및 정리_통합본.invoke_invoke_03_TDWorkitem추출칼럼추가", "DorneRen_추출_및_정리_통합본.invoke.invoke_03_TDWorkitem추출칼럼추가").Unwrap();
            }
            // Characters such as "." and "=" in the file name become underscores in both names.
            // "invoke_04.Type=WI3Status=open" maps to type "invoke_04_Type_WI3Status_open".
            if (relativePath == @"invoke\invoke_04.Type=WI3Status=open.xaml")
            {
                return (Activity)Activator.CreateInstance("DorneRen 추출 및 정리_통합본.invoke_invoke_04_Type_WI3Status_open", "DorneRen_추출_및_정리_통합본.invoke.invoke_04_Type_WI3Status_open").Unwrap();
            }
            if (relativePath == @"invoke\invoke_05_PDF파일분류.xaml")
            {
                return (Activity)Activator.CreateInstance("DorneRen 추출 및 정리_통합본.invoke_invoke_05_PDF파일분류", "DorneRen_추출_및_정리_통합본.invoke.invoke_05_PDF파일분류").Unwrap();
            }
            // The hyphen is replaced the same way. Tracing "invoke\invoke_06-1_Type1.xaml" gives
            // assembly "…통합본.invoke_invoke_06_1_Type1" and type "…통합본.invoke.invoke_06_1_Type1".
            if (relativePath == @"invoke\invoke_06-1_Type1.xaml")
            {
                return (Activity)Activator.CreateInstance("DorneRen 추출 및 정리_통합본.invoke_invoke_06_1_Type1", "DorneRen_추출_및_정리_통합본.invoke.invoke_06_1_Type1").Unwrap();
            }
            if (relativePath == @"invoke\invoke_06-2_Type2.xaml")
            {
                return (Activity)Activator.CreateInstance("DorneRen 추출 및 정리_통합본.invoke_invoke_06_2_Type2", "DorneRen_추출_및_정리_통합본.invoke.invoke_06_2_Type2").Unwrap();
            }
            if (relativePath == @"invoke\invoke_06-3_Type1_noexist.xaml")
            {
                return (Activity)Activator.CreateInstance("DorneRen 추출 및 정리_통합본.invoke_invoke_06_3_Type1_noexist", "DorneRen_추출_및_정리_통합본.invoke.invoke_06_3_Type1_noexist").Unwrap();
            }
            if (relativePath == @"invoke\invoke_06-4_Type2_noexist.xaml")
            {
                return (Activity)Activator.CreateInstance("DorneRen 추출 및 정리_통합본.invoke_invoke_06_4_Type2_noexist", "DorneRen_추출_및_정리_통합본.invoke.invoke_06_4_Type2_noexist").Unwrap();
            }
            if (relativePath == @"invoke\invoke_07_vendor_search_이동및조사.xaml")
            {
                return (Activity)Activator.CreateInstance("DorneRen 추출 및 정리_통합본.invoke_invoke_07_vendor_search_이동및조사", "DorneRen_추출_및_정리_통합본.invoke.invoke_07_vendor_search_이동및조사").Unwrap();
            }
            if (relativePath == @"invoke\invoke_08_VendorID_존재여부_데이터필터.xaml")
            {
                return (Activity)Activator.CreateInstance("DorneRen 추출 및 정리_통합본.invoke_invoke_08_VendorID_존재여부_데이터필터", "DorneRen_추출_및_정리_통합본.invoke.invoke_08_VendorID_존재여부_데이터필터").Unwrap();
            }
            if (relativePath == @"invoke\invoke_08-1_UpdateWorkitem.xaml")
            {
                return (Activity)Activator.CreateInstance("DorneRen 추출 및 정리_통합본.invoke_invoke_08_1_UpdateWorkitem", "DorneRen_추출_및_정리_통합본.invoke.invoke_08_1_UpdateWorkitem").Unwrap();
            }
            if (relativePath == @"invoke\invoke_09_Add_invoice_Detail_입력.xaml")
            {
                return (Activity)Activator.CreateInstance("DorneRen 추출 및 정리_통합본.invoke_invoke_09_Add_invoice_Detail_입력", "DorneRen_추출_및_정리_통합본.invoke.invoke_09_Add_invoice_Detail_입력").Unwrap();
            }
            if (relativePath == @"invoke\invoke_10_lookup_data_code.xaml")
            {
                return (Activity)Activator.CreateInstance("DorneRen 추출 및 정리_통합본.invoke_invoke_10_lookup_data_code", "DorneRen_추출_및_정리_통합본.invoke.invoke_10_lookup_data_code").Unwrap();
            }
            if (relativePath == @"invoke\invoke_11_lookup_iso_and_main_dt.xaml")
            {
                return (Activity)Activator.CreateInstance("DorneRen 추출 및 정리_통합본.invoke_invoke_11_lookup_iso_and_main_dt", "DorneRen_추출_및_정리_통합본.invoke.invoke_11_lookup_iso_and_main_dt").Unwrap();
            }
            if (relativePath == @"invoke\invoke_12-1_excel_write_1.xaml")
            {
                return (Activity)Activator.CreateInstance("DorneRen 추출 및 정리_통합본.invoke_invoke_12_1_excel_write_1", "DorneRen_추출_및_정리_통합본.invoke.invoke_12_1_excel_write_1").Unwrap();
            }
            if (relativePath == @"invoke\invoke_12-2_excel_write_2.xaml")
            {
                return (Activity)Activator.CreateInstance("DorneRen 추출 및 정리_통합본.invoke_invoke_12_2_excel_write_2", "DorneRen_추출_및_정리_통합본.invoke.invoke_12_2_excel_write_2").Unwrap();
            }
            if (relativePath == @"invoke\invoke_12-3-1_exchange_dt_make.xaml")
            {
                return (Activity)Activator.CreateInstance("DorneRen 추출 및 정리_통합본.invoke_invoke_12_3_1_exchange_dt_make", "DorneRen_추출_및_정리_통합본.invoke.invoke_12_3_1_exchange_dt_make").Unwrap();
            }
            if (relativePath == @"invoke\invoke_12-3-2_excel_write_3.xaml")
            {
                return (Activity)Activator.CreateInstance("DorneRen 추출 및 정리_통합본.invoke_invoke_12_3_2_excel_write_3", "DorneRen_추출_및_정리_통합본.invoke.invoke_12_3_2_excel_write_3").Unwrap();
            }
            if (relativePath == @"invoke\invoke_13-1_Send_Email_NoExist_2.xaml")
            {
                return (Activity)Activator.CreateInstance("DorneRen 추출 및 정리_통합본.invoke_invoke_13_1_Send_Email_NoExist_2", "DorneRen_추출_및_정리_통합본.invoke.invoke_13_1_Send_Email_NoExist_2").Unwrap();
            }
            if (relativePath == @"invoke\invoke_13-2_Send_Email_NoExist_1.xaml")
            {
                return (Activity)Activator.CreateInstance("DorneRen 추출 및 정리_통합본.invoke_invoke_13_2_Send_Email_NoExist_1", "DorneRen_추출_및_정리_통합본.invoke.invoke_13_2_Send_Email_NoExist_1").Unwrap();
            }
            // Root-level files whose names start with a digit get a leading underscore in the type
            // name, "._0_통합본_0614_백업". The assembly name therefore carries a double underscore
            // after the project part.
            if (relativePath == @"0_통합본_0614_백업.xaml")
            {
                return (Activity)Activator.CreateInstance("DorneRen 추출 및 정리_통합본__0_통합본_0614_백업", "DorneRen_추출_및_정리_통합본._0_통합본_0614_백업").Unwrap();
            }
            if (relativePath == @"0_통합본_0615_백업1.xaml")
            {
                return (Activity)Activator.CreateInstance("DorneRen 추출 및 정리_통합본__0_통합본_0615_백업1", "DorneRen_추출_및_정리_통합본._0_통합본_0615_백업1").Unwrap();
            }
            // "Main" begins with a letter, so it takes no extra underscore. The type is "….Main",
            // and the assembly name is the project part plus "_Main".
            if (relativePath == @"Main.xaml")
            {
                return (Activity)Activator.CreateInstance("DorneRen 추출 및 정리_통합본_Main", "DorneRen_추출_및_정리_통합본.Main").Unwrap();
            }

            // Reached for any unlisted path and for a null argument, since comparing null with a
            // literal is simply false. Callers must check for null before using the result.
            return null;
        }
    }
}
