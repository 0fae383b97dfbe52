namespace Ext_Partenrs_TopNav_Demo.Properties {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "18.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal Resources() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Ext_Partenrs_TopNav_Demo.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static System.Drawing.Bitmap _042d3f_background {
            get {
                object obj = ResourceManager.GetObject("042d3f background", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Designer_2_ {
            get {
                object obj = ResourceManager.GetObject("Designer(2)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap EntroSuite_Label_200_40 {
            get {
                object obj = ResourceManager.GetObject("EntroSuite_Label_200_40", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ExtPartnersLogo {
            get {
                object obj = ResourceManager.GetObject("ExtPartnersLogo", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap fae_logo_small {
            get {
                object obj = ResourceManager.GetObject("fae_logo_small", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap fae_logo_small2 {
            get {
                object obj = ResourceManager.GetObject("fae_logo_small2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap fae_logo_small4 {
            get {
                object obj = ResourceManager.GetObject("fae_logo_small4", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap fae_logo_small5 {
            get {
                object obj = ResourceManager.GetObject("fae_logo_small5", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap folder_icon {
            get {
                object obj = ResourceManager.GetObject("folder-icon", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap folder_icon_download_png {
            get {
                object obj = ResourceManager.GetObject("folder-icon-download-png", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap heron_logo {
            get {
                object obj = ResourceManager.GetObject("heron logo", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap heron_trans {
            get {
                object obj = ResourceManager.GetObject("heron trans", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap heron_trans_small {
            get {
                object obj = ResourceManager.GetObject("heron trans small", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8___22 {
            get {
                object obj = ResourceManager.GetObject("icons8-@-22", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_add_16 {
            get {
                object obj = ResourceManager.GetObject("icons8-add-16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_add_18 {
            get {
                object obj = ResourceManager.GetObject("icons8-add-18", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_add_22 {
            get {
                object obj = ResourceManager.GetObject("icons8-add-22", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_add_22_1_ {
            get {
                object obj = ResourceManager.GetObject("icons8-add-22(1)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_add_22_2_ {
            get {
                object obj = ResourceManager.GetObject("icons8-add-22(2)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_add_24 {
            get {
                object obj = ResourceManager.GetObject("icons8-add-24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_add_24_1_ {
            get {
                object obj = ResourceManager.GetObject("icons8-add-24(1)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap icons8_add_document_18 {
            get {
                object obj = ResourceManager.GetObject("icons8-add-document-18", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap icons8_add_file_28 {
            get {
                object obj = ResourceManager.GetObject("icons8-add-file-28", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap icons8_address_22 {
            get {
                object obj = ResourceManager.GetObject("icons8-address-22", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap icons8_address_22_1_ {
            get {
                object obj = ResourceManager.GetObject("icons8-address-22(1)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap icons8_address_221 {
            get {
                object obj = ResourceManager.GetObject("icons8-address-221", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap icons8_admin_18 {
            get {
                object obj = ResourceManager.GetObject("icons8-admin-18", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap icons8_admin_22 {
            get {
                object obj = ResourceManager.GetObject("icons8-admin-22", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap icons8_admin_221 {
            get {
                object obj = ResourceManager.GetObject("icons8-admin-221", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap icons8_administrative_tools_18 {
            get {
                object obj = ResourceManager.GetObject("icons8-administrative-tools-18", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap icons8_age_22 {
            get {
                object obj = ResourceManager.GetObject("icons8-age-22", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap icons8_age_221 {
            get {
                object obj = ResourceManager.GetObject("icons8-age-221", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_arrow_upload_22 {
            get {
                object obj = ResourceManager.GetObject("icons8-arrow-upload-22", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_at_sign_22 {
            get {
                object obj = ResourceManager.GetObject("icons8-at-sign-22", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_briefcase_22 {
            get {
                object obj = ResourceManager.GetObject("icons8-briefcase-22", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_briefcase_221 {
            get {
                object obj = ResourceManager.GetObject("icons8-briefcase-221", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_buildings_22 {
            get {
                object obj = ResourceManager.GetObject("icons8-buildings-22", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_calendar_4_22 {
            get {
                object obj = ResourceManager.GetObject("icons8-calendar-4-22", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_cancel_16_1_ {
            get {
                object obj = ResourceManager.GetObject("icons8-cancel-16(1)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_cancel_22 {
            get {
                object obj = ResourceManager.GetObject("icons8-cancel-22", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_cancel_22_1_ {
            get {
                object obj = ResourceManager.GetObject("icons8-cancel-22(1)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_cancel_221 {
            get {
                object obj = ResourceManager.GetObject("icons8-cancel-221", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap icons8_category_22 {
            get {
                object obj = ResourceManager.GetObject("icons8-category-22", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap icons8_category_221 {
            get {
                object obj = ResourceManager.GetObject("icons8-category-221", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap icons8_chart_18 {
            get {
                object obj = ResourceManager.GetObject("icons8-chart-18", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap icons8_chart_22 {
            get {
                object obj = ResourceManager.GetObject("icons8-chart-22", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap icons8_check_18 {
            get {
                object obj = ResourceManager.GetObject("icons8-check-18", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap icons8_check_18_orange {
            get {
                object obj = ResourceManager.GetObject("icons8-check-18-orange", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_check_22 {
            get {
                object obj = ResourceManager.GetObject("icons8-check-22", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_check_221 {
            get {
                object obj = ResourceManager.GetObject("icons8-check-221", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_check_28 {
            get {
                object obj = ResourceManager.GetObject("icons8-check-28", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_check_30 {
            get {
                object obj = ResourceManager.GetObject("icons8-check-30", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_check_30_1_ {
            get {
                object obj = ResourceManager.GetObject("icons8-check-30(1)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_check_30_2_ {
            get {
                object obj = ResourceManager.GetObject("icons8-check-30(2)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_check_30_3_ {
            get {
                object obj = ResourceManager.GetObject("icons8-check-30(3)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap icons8_check_file_28 {
            get {
                object obj = ResourceManager.GetObject("icons8-check-file-28", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_check_mark_22 {
            get {
                object obj = ResourceManager.GetObject("icons8-check-mark-22", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_check_mark_30 {
            get {
                object obj = ResourceManager.GetObject("icons8-check-mark-30", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_check_mark_301 {
            get {
                object obj = ResourceManager.GetObject("icons8-check-mark-301", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap icons8_checked_checkbox_18 {
            get {
                object obj = ResourceManager.GetObject("icons8-checked-checkbox-18", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_checked_checkbox_18_1_ {
            get {
                object obj = ResourceManager.GetObject("icons8-checked-checkbox-18(1)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_checked_checkbox_18_black {
            get {
                object obj = ResourceManager.GetObject("icons8-checked-checkbox-18-black", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_checked_checkbox_20 {
            get {
                object obj = ResourceManager.GetObject("icons8-checked-checkbox-20", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_checked_checkbox_20_white {
            get {
                object obj = ResourceManager.GetObject("icons8-checked-checkbox-20-white", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_checked_checkbox_22 {
            get {
                object obj = ResourceManager.GetObject("icons8-checked-checkbox-22", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_checked_checkbox_blue_18 {
            get {
                object obj = ResourceManager.GetObject("icons8-checked-checkbox-blue-18", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_checked_checkboxblue2_18 {
            get {
                object obj = ResourceManager.GetObject("icons8-checked-checkboxblue2-18", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap icons8_checked_identification_documents_18 {
            get {
                object obj = ResourceManager.GetObject("icons8-checked-identification-documents-18", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap icons8_checked_identification_documents_22 {
            get {
                object obj = ResourceManager.GetObject("icons8-checked-identification-documents-22", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap icons8_checked_user_male_18 {
            get {
                object obj = ResourceManager.GetObject("icons8-checked-user-male-18", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap icons8_city_18 {
            get {
                object obj = ResourceManager.GetObject("icons8-city-18", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap icons8_city_22 {
            get {
                object obj = ResourceManager.GetObject("icons8-city-22", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap icons8_city_buildings_22 {
            get {
                object obj = ResourceManager.GetObject("icons8-city-buildings-22", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap icons8_classical_building_22 {
            get {
                object obj = ResourceManager.GetObject("icons8-classical-building-22", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap icons8_clear_filters_14 {
            get {
                object obj = ResourceManager.GetObject("icons8-clear-filters-14", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap icons8_closed_eye_20 {
            get {
                object obj = ResourceManager.GetObject("icons8-closed-eye-20", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap icons8_closed_eye_25 {
            get {
                object obj = ResourceManager.GetObject("icons8-closed-eye-25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_collapse_arrow_24 {
            get {
                object obj = ResourceManager.GetObject("icons8-collapse-arrow-24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_comment_22 {
            get {
                object obj = ResourceManager.GetObject("icons8-comment-22", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_copy_16 {
            get {
                object obj = ResourceManager.GetObject("icons8-copy-16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_copy_22 {
            get {
                object obj = ResourceManager.GetObject("icons8-copy-22", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_copy_22_1_ {
            get {
                object obj = ResourceManager.GetObject("icons8-copy-22(1)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_copy_link_22 {
            get {
                object obj = ResourceManager.GetObject("icons8-copy-link-22", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_dashboard_28 {
            get {
                object obj = ResourceManager.GetObject("icons8-dashboard-28", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_date_22 {
            get {
                object obj = ResourceManager.GetObject("icons8-date-22", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_date_22_1_ {
            get {
                object obj = ResourceManager.GetObject("icons8-date-22(1)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_date_221 {
            get {
                object obj = ResourceManager.GetObject("icons8-date-221", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_delete_24 {
            get {
                object obj = ResourceManager.GetObject("icons8-delete-24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_delete_241 {
            get {
                object obj = ResourceManager.GetObject("icons8-delete-241", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_document_22 {
            get {
                object obj = ResourceManager.GetObject("icons8-document-22", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_document_24 {
            get {
                object obj = ResourceManager.GetObject("icons8-document-24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_documents_16 {
            get {
                object obj = ResourceManager.GetObject("icons8-documents-16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_documents_161 {
            get {
                object obj = ResourceManager.GetObject("icons8-documents-161", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap icons8_documents_18 {
            get {
                object obj = ResourceManager.GetObject("icons8-documents-18", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap icons8_done_20 {
            get {
                object obj = ResourceManager.GetObject("icons8-done-20", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_done_22 {
            get {
                object obj = ResourceManager.GetObject("icons8-done-22", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_edit_16 {
            get {
                object obj = ResourceManager.GetObject("icons8-edit-16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_edit_16_1_ {
            get {
                object obj = ResourceManager.GetObject("icons8-edit-16(1)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap icons8_edit_file_18 {
            get {
                object obj = ResourceManager.GetObject("icons8-edit-file-18", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_electricity_20 {
            get {
                object obj = ResourceManager.GetObject("icons8-electricity-20", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap icons8_electricity_20_1_ {
            get {
                object obj = ResourceManager.GetObject("icons8-electricity-20(1)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_electricity_22 {
            get {
                object obj = ResourceManager.GetObject("icons8-electricity-22", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_email_18 {
            get {
                object obj = ResourceManager.GetObject("icons8-email-18", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_email_181 {
            get {
                object obj = ResourceManager.GetObject("icons8-email-181", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_email_182 {
            get {
                object obj = ResourceManager.GetObject("icons8-email-182", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_email_22 {
            get {
                object obj = ResourceManager.GetObject("icons8-email-22", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_email_22_1_ {
            get {
                object obj = ResourceManager.GetObject("icons8-email-22(1)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_email_22_1_1 {
            get {
                object obj = ResourceManager.GetObject("icons8-email-22(1)1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_email_221 {
            get {
                object obj = ResourceManager.GetObject("icons8-email-221", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_email_222 {
            get {
                object obj = ResourceManager.GetObject("icons8-email-222", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_excel_22 {
            get {
                object obj = ResourceManager.GetObject("icons8-excel-22", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_excel_28 {
            get {
                object obj = ResourceManager.GetObject("icons8-excel-28", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_expand_arrow_16 {
            get {
                object obj = ResourceManager.GetObject("icons8-expand-arrow-16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_expand_arrow_22_1_ {
            get {
                object obj = ResourceManager.GetObject("icons8-expand-arrow-22(1)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_expand_arrow_22_2_ {
            get {
                object obj = ResourceManager.GetObject("icons8-expand-arrow-22(2)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_expand_arrow_24 {
            get {
                object obj = ResourceManager.GetObject("icons8-expand-arrow-24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_expand_arrow_32 {
            get {
                object obj = ResourceManager.GetObject("icons8-expand-arrow-32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_eye_16 {
            get {
                object obj = ResourceManager.GetObject("icons8-eye-16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_eye_24 {
            get {
                object obj = ResourceManager.GetObject("icons8-eye-24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_eye_25 {
            get {
                object obj = ResourceManager.GetObject("icons8-eye-25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap icons8_filter_12 {
            get {
                object obj = ResourceManager.GetObject("icons8-filter-12", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap icons8_filter_13 {
            get {
                object obj = ResourceManager.GetObject("icons8-filter-13", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_flow_chart_18 {
            get {
                object obj = ResourceManager.GetObject("icons8-flow-chart-18", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_folder_28 {
            get {
                object obj = ResourceManager.GetObject("icons8-folder-28", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_folder_281 {
            get {
                object obj = ResourceManager.GetObject("icons8-folder-281", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_gas_20 {
            get {
                object obj = ResourceManager.GetObject("icons8-gas-20", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_gas_22 {
            get {
                object obj = ResourceManager.GetObject("icons8-gas-22", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_greek_id_22 {
            get {
                object obj = ResourceManager.GetObject("icons8-greek-id-22", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_greek_id_22_1_ {
            get {
                object obj = ResourceManager.GetObject("icons8-greek-id-22(1)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_hashtag_18 {
            get {
                object obj = ResourceManager.GetObject("icons8-hashtag-18", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_hashtag_22 {
            get {
                object obj = ResourceManager.GetObject("icons8-hashtag-22", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_hashtag_22_1_ {
            get {
                object obj = ResourceManager.GetObject("icons8-hashtag-22(1)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_hashtag_221 {
            get {
                object obj = ResourceManager.GetObject("icons8-hashtag-221", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_hashtag_222 {
            get {
                object obj = ResourceManager.GetObject("icons8-hashtag-222", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap icons8_hide_password_16 {
            get {
                object obj = ResourceManager.GetObject("icons8-hide-password-16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_hide_password_25 {
            get {
                object obj = ResourceManager.GetObject("icons8-hide-password-25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_high_priority_22 {
            get {
                object obj = ResourceManager.GetObject("icons8-high-priority-22", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_id_card_22 {
            get {
                object obj = ResourceManager.GetObject("icons8-id-card-22", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap icons8_id_verified_18 {
            get {
                object obj = ResourceManager.GetObject("icons8-id-verified-18", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap icons8_identification_card_22 {
            get {
                object obj = ResourceManager.GetObject("icons8-identification-card-22", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_info_22 {
            get {
                object obj = ResourceManager.GetObject("icons8-info-22", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_iphone_16_pro_22 {
            get {
                object obj = ResourceManager.GetObject("icons8-iphone-16-pro-22", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_iphone_se_22_1_ {
            get {
                object obj = ResourceManager.GetObject("icons8-iphone-se-22(1)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_iphone_se_22_2_ {
            get {
                object obj = ResourceManager.GetObject("icons8-iphone-se-22(2)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_library_22 {
            get {
                object obj = ResourceManager.GetObject("icons8-library-22", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_lightning_bolt_28 {
            get {
                object obj = ResourceManager.GetObject("icons8-lightning-bolt-28", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_lightning_bolt_281 {
            get {
                object obj = ResourceManager.GetObject("icons8-lightning-bolt-281", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_loading {
            get {
                object obj = ResourceManager.GetObject("icons8-loading", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_lock_18 {
            get {
                object obj = ResourceManager.GetObject("icons8-lock-18", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_lock_24 {
            get {
                object obj = ResourceManager.GetObject("icons8-lock-24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_logout_32 {
            get {
                object obj = ResourceManager.GetObject("icons8-logout-32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_mailbox_22 {
            get {
                object obj = ResourceManager.GetObject("icons8-mailbox-22", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_mailbox_22_1_ {
            get {
                object obj = ResourceManager.GetObject("icons8-mailbox-22(1)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_male_user_22 {
            get {
                object obj = ResourceManager.GetObject("icons8-male-user-22", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_male_user_22_1_ {
            get {
                object obj = ResourceManager.GetObject("icons8-male-user-22(1)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_menu_18 {
            get {
                object obj = ResourceManager.GetObject("icons8-menu-18", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_menu_28 {
            get {
                object obj = ResourceManager.GetObject("icons8-menu-28", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_move_to_folder_22 {
            get {
                object obj = ResourceManager.GetObject("icons8-move-to-folder-22", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_name_18 {
            get {
                object obj = ResourceManager.GetObject("icons8-name-18", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_name_18_1_ {
            get {
                object obj = ResourceManager.GetObject("icons8-name-18(1)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_name_181 {
            get {
                object obj = ResourceManager.GetObject("icons8-name-181", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_name_22 {
            get {
                object obj = ResourceManager.GetObject("icons8-name-22", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap icons8_name_tag_18 {
            get {
                object obj = ResourceManager.GetObject("icons8-name-tag-18", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_number_22 {
            get {
                object obj = ResourceManager.GetObject("icons8-number-22", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap icons8_numbers_22 {
            get {
                object obj = ResourceManager.GetObject("icons8-numbers-22", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_numbers_input_form_22 {
            get {
                object obj = ResourceManager.GetObject("icons8-numbers-input-form-22", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_open_folder_22 {
            get {
                object obj = ResourceManager.GetObject("icons8-open-folder-22", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap icons8_package_22 {
            get {
                object obj = ResourceManager.GetObject("icons8-package-22", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap icons8_package_22_1_ {
            get {
                object obj = ResourceManager.GetObject("icons8-package-22(1)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_package_221 {
            get {
                object obj = ResourceManager.GetObject("icons8-package-221", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_paper_22 {
            get {
                object obj = ResourceManager.GetObject("icons8-paper-22", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_paper_22_1_ {
            get {
                object obj = ResourceManager.GetObject("icons8-paper-22(1)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap icons8_paper_35 {
            get {
                object obj = ResourceManager.GetObject("icons8-paper-35", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap icons8_password_18 {
            get {
                object obj = ResourceManager.GetObject("icons8-password-18", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap icons8_pay_date_22 {
            get {
                object obj = ResourceManager.GetObject("icons8-pay-date-22", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap icons8_pdf_16_1_ {
            get {
                object obj = ResourceManager.GetObject("icons8-pdf-16(1)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap icons8_pencil_drawing_24 {
            get {
                object obj = ResourceManager.GetObject("icons8-pencil-drawing-24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap icons8_permanent_job_22 {
            get {
                object obj = ResourceManager.GetObject("icons8-permanent-job-22", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap icons8_phone_18 {
            get {
                object obj = ResourceManager.GetObject("icons8-phone-18", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_phone_18_1_ {
            get {
                object obj = ResourceManager.GetObject("icons8-phone-18(1)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_phone_181 {
            get {
                object obj = ResourceManager.GetObject("icons8-phone-181", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_phone_22 {
            get {
                object obj = ResourceManager.GetObject("icons8-phone-22", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_police_22 {
            get {
                object obj = ResourceManager.GetObject("icons8-police-22", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_police_station_22 {
            get {
                object obj = ResourceManager.GetObject("icons8-police-station-22", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_post_box_18 {
            get {
                object obj = ResourceManager.GetObject("icons8-post-box-18", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_post_box_22 {
            get {
                object obj = ResourceManager.GetObject("icons8-post-box-22", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_post_box_22_1_ {
            get {
                object obj = ResourceManager.GetObject("icons8-post-box-22(1)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_preferences_18 {
            get {
                object obj = ResourceManager.GetObject("icons8-preferences-18", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_print_22 {
            get {
                object obj = ResourceManager.GetObject("icons8-print-22", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_profile_18 {
            get {
                object obj = ResourceManager.GetObject("icons8-profile-18", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_project_22 {
            get {
                object obj = ResourceManager.GetObject("icons8-project-22", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_project_22_1_ {
            get {
                object obj = ResourceManager.GetObject("icons8-project-22(1)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_project_221 {
            get {
                object obj = ResourceManager.GetObject("icons8-project-221", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap icons8_question_24 {
            get {
                object obj = ResourceManager.GetObject("icons8-question-24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_refresh_22 {
            get {
                object obj = ResourceManager.GetObject("icons8-refresh-22", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_reminders_45 {
            get {
                object obj = ResourceManager.GetObject("icons8-reminders-45", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap icons8_response_22 {
            get {
                object obj = ResourceManager.GetObject("icons8-response-22", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_right_22 {
            get {
                object obj = ResourceManager.GetObject("icons8-right-22", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_right_24 {
            get {
                object obj = ResourceManager.GetObject("icons8-right-24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap icons8_rounded_square_22 {
            get {
                object obj = ResourceManager.GetObject("icons8-rounded-square-22", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_rotary_dial_telephone_22 {
            get {
                object obj = ResourceManager.GetObject("icons8-rotary-dial-telephone-22", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_save_24 {
            get {
                object obj = ResourceManager.GetObject("icons8-save-24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_save_241 {
            get {
                object obj = ResourceManager.GetObject("icons8-save-241", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_schedule_22 {
            get {
                object obj = ResourceManager.GetObject("icons8-schedule-22", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_schedule_22_green {
            get {
                object obj = ResourceManager.GetObject("icons8-schedule-22-green", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_schedule_22_red {
            get {
                object obj = ResourceManager.GetObject("icons8-schedule-22-red", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_schedule_221 {
            get {
                object obj = ResourceManager.GetObject("icons8-schedule-221", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_search_188 {
            get {
                object obj = ResourceManager.GetObject("icons8-search-188", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_search_26 {
            get {
                object obj = ResourceManager.GetObject("icons8-search-26", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_search_trans {
            get {
                object obj = ResourceManager.GetObject("icons8-search-trans", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap icons8_send_email_22 {
            get {
                object obj = ResourceManager.GetObject("icons8-send-email-22", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_send_email_22_green {
            get {
                object obj = ResourceManager.GetObject("icons8-send-email-22-green", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_send_email_22_red {
            get {
                object obj = ResourceManager.GetObject("icons8-send-email-22-red", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_send_email_221 {
            get {
                object obj = ResourceManager.GetObject("icons8-send-email-221", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap icons8_send_file_18 {
            get {
                object obj = ResourceManager.GetObject("icons8-send-file-18", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap icons8_send_job_list_18 {
            get {
                object obj = ResourceManager.GetObject("icons8-send-job-list-18", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap icons8_send_mail_22 {
            get {
                object obj = ResourceManager.GetObject("icons8-send-mail-22", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_sent_28 {
            get {
                object obj = ResourceManager.GetObject("icons8-sent-28", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_settings_32 {
            get {
                object obj = ResourceManager.GetObject("icons8-settings-32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_show_password_25 {
            get {
                object obj = ResourceManager.GetObject("icons8-show-password-25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_show_permit_card_22 {
            get {
                object obj = ResourceManager.GetObject("icons8-show-permit-card-22", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap icons8_stacked_organizational_chart_highlighted_parent_node_18 {
            get {
                object obj = ResourceManager.GetObject("icons8-stacked-organizational-chart-highlighted-parent-node-18", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap icons8_status_22 {
            get {
                object obj = ResourceManager.GetObject("icons8-status-22", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap icons8_submit_document_28 {
            get {
                object obj = ResourceManager.GetObject("icons8-submit-document-28", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_task_completed_22 {
            get {
                object obj = ResourceManager.GetObject("icons8-task-completed-22", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_task_completed_221 {
            get {
                object obj = ResourceManager.GetObject("icons8-task-completed-221", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_tick_22 {
            get {
                object obj = ResourceManager.GetObject("icons8-tick-22", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_toggle_off_18 {
            get {
                object obj = ResourceManager.GetObject("icons8-toggle-off-18", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_toggle_off_26 {
            get {
                object obj = ResourceManager.GetObject("icons8-toggle-off-26", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_toggle_off_261 {
            get {
                object obj = ResourceManager.GetObject("icons8-toggle-off-261", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_toggle_on_26 {
            get {
                object obj = ResourceManager.GetObject("icons8-toggle-on-26", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_toggle_on_grey_26 {
            get {
                object obj = ResourceManager.GetObject("icons8-toggle-on-grey-26", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_transfer_22 {
            get {
                object obj = ResourceManager.GetObject("icons8-transfer-22", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_transfer_22_1_ {
            get {
                object obj = ResourceManager.GetObject("icons8-transfer-22(1)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_transfer_221 {
            get {
                object obj = ResourceManager.GetObject("icons8-transfer-221", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap icons8_tree_structure_28 {
            get {
                object obj = ResourceManager.GetObject("icons8-tree-structure-28", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap icons8_type_22 {
            get {
                object obj = ResourceManager.GetObject("icons8-type-22", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap icons8_type_22_1_ {
            get {
                object obj = ResourceManager.GetObject("icons8-type-22(1)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap icons8_type_22_1_1 {
            get {
                object obj = ResourceManager.GetObject("icons8-type-22(1)1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap icons8_type_221 {
            get {
                object obj = ResourceManager.GetObject("icons8-type-221", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap icons8_unchecked_checkbox_18 {
            get {
                object obj = ResourceManager.GetObject("icons8-unchecked-checkbox-18", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_unchecked_checkbox_20 {
            get {
                object obj = ResourceManager.GetObject("icons8-unchecked-checkbox-20", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_upload_to_cloud_22 {
            get {
                object obj = ResourceManager.GetObject("icons8-upload-to-cloud-22", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap icons8_upload_to_the_cloud_155 {
            get {
                object obj = ResourceManager.GetObject("icons8-upload-to-the-cloud-155", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap icons8_user_100 {
            get {
                object obj = ResourceManager.GetObject("icons8-user-100", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap icons8_user_100_blue {
            get {
                object obj = ResourceManager.GetObject("icons8-user-100-blue", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap icons8_user_14 {
            get {
                object obj = ResourceManager.GetObject("icons8-user-14", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap icons8_user_18 {
            get {
                object obj = ResourceManager.GetObject("icons8-user-18", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_user_22 {
            get {
                object obj = ResourceManager.GetObject("icons8-user-22", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_user_22_1_ {
            get {
                object obj = ResourceManager.GetObject("icons8-user-22(1)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap icons8_user_221 {
            get {
                object obj = ResourceManager.GetObject("icons8-user-221", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap icons8_user_24 {
            get {
                object obj = ResourceManager.GetObject("icons8-user-24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap icons8_user_25 {
            get {
                object obj = ResourceManager.GetObject("icons8-user-25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap icons8_user_25_1_ {
            get {
                object obj = ResourceManager.GetObject("icons8-user-25(1)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap icons8_user_folder_28 {
            get {
                object obj = ResourceManager.GetObject("icons8-user-folder-28", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap icons8_user_shield_18 {
            get {
                object obj = ResourceManager.GetObject("icons8-user-shield-18", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap icons8_user_shield_22 {
            get {
                object obj = ResourceManager.GetObject("icons8-user-shield-22", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap icons8_user_shield_28 {
            get {
                object obj = ResourceManager.GetObject("icons8-user-shield-28", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap icons8_username_18 {
            get {
                object obj = ResourceManager.GetObject("icons8-username-18", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap icons8_users_18 {
            get {
                object obj = ResourceManager.GetObject("icons8-users-18", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap icons8_users_28 {
            get {
                object obj = ResourceManager.GetObject("icons8-users-28", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap icons8_verified_account_18 {
            get {
                object obj = ResourceManager.GetObject("icons8-verified-account-18", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap icons8_verified_account_18_orange {
            get {
                object obj = ResourceManager.GetObject("icons8-verified-account-18-orange", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap icons8_view_16 {
            get {
                object obj = ResourceManager.GetObject("icons8-view-16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap icons8_voltage_18 {
            get {
                object obj = ResourceManager.GetObject("icons8-voltage-18", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap label_trns_fix {
            get {
                object obj = ResourceManager.GetObject("label_trns_fix", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap logo_aerioattikis_c {
            get {
                object obj = ResourceManager.GetObject("logo_aerioattikis_c", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap logo_norrevia_c {
            get {
                object obj = ResourceManager.GetObject("logo_norrevia_c", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap paycheck_32 {
            get {
                object obj = ResourceManager.GetObject("paycheck-32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PowerSync_Label_215 {
            get {
                object obj = ResourceManager.GetObject("PowerSync_Label_215", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PowerSync_logo_png {
            get {
                object obj = ResourceManager.GetObject("PowerSync_logo_png", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PwerSync_background {
            get {
                object obj = ResourceManager.GetObject("PwerSync_background", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PwerSync_background_dark {
            get {
                object obj = ResourceManager.GetObject("PwerSync_background_dark", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PwerSync_background_dark1 {
            get {
                object obj = ResourceManager.GetObject("PwerSync_background_dark1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap transparent_background {
            get {
                object obj = ResourceManager.GetObject("transparent background", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap zenith_logo {
            get {
                object obj = ResourceManager.GetObject("zenith_logo", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap zenith_trans {
            get {
                object obj = ResourceManager.GetObject("zenith trans", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap zenith_trans_small {
            get {
                object obj = ResourceManager.GetObject("zenith trans small", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap zenith_trans_small_2 {
            get {
                object obj = ResourceManager.GetObject("zenith trans small 2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
