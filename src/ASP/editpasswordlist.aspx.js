");
            combo.add_selectedIndexChanged(AuthenticationTypeChanged);
            AuthenticationTypeChanged();
            PreventPasswordReuseClicked();
            GenericFieldTypesLoad();
        }

        //User has changed the Authentication Type: the separate password is only asked for with "Use Separate Password",
        //and authenticating once per session only applies when there is an Authentication Type
        function AuthenticationTypeChanged() {
            var combo = $find("
//@piece
");
            var none = combo.get_value() == '0';

            document.getElementById('SeparatePasswordSpan').style.display = combo.get_text() == 'Use Separate Password' ? '' : 'none';
            document.getElementById('
//@piece
').disabled = none;
            if (none)
                document.getElementById('
//@piece
').checked = false;
        }

        //User has clicked on the Prevent Password Reuse checkbox
        function PreventPasswordReuseClicked() {
            value = document.getElementById('
//@piece
");
            window.open('/passwordpolicies/previewpolicy.aspx?PolicyID=' + combo.get_value(), 'PreviewPolicy', 'width=600,height=500,resizable=yes');
        }

        function PreviewPasswordGenerator() {
            var combo = $find("
//@piece
");
            window.open('/passwordgenerators/previewgenerator.aspx?GeneratorID=' + combo.get_value(), 'PreviewGenerator', 'width=600,height=500');
        }

        //Link to Template, while the linked Template no longer exists
        function LinkToTemplateClicked() {
            var alertDiv = document.getElementById('
//@piece
');

            if (alertDiv != null && document.getElementById('LinkToTemplate').checked)
                alert('The Template this Password List was linked to no longer exists, so this link will not be saved. Save the settings, then open them again to link the Password List to another Template.');
        }

        //Fills the API Key box with a new random key (the IDs below are the ClientIDs, which this page's controls keep as they are)
        function GenerateNewKey() {
            var characters = 'ABCDEFGHJKLMNPQRSTUVWXYZabcdefghijkmnopqrstuvwxyz23456789';
            var bytes = new Uint8Array(32);
            var key = '';

            window.crypto.getRandomValues(bytes);
            for (var i = 0; i < bytes.length; i++)
                key += characters.charAt(bytes[i] % characters.length);
            document.getElementById('APIKey').value = key;
        }

        //Each Generic Field shows the settings of its type: a Password's policy and generator, the values of a Select List or of Radio Buttons
        function GenericFieldTypesLoad() {
            for (var i = 1; i <= 10; i++) {
                var combo = $find('GenField' + i + 'FieldType');
                combo.add_selectedIndexChanged(GenericFieldTypeChanged);
                GenericFieldTypeChanged(combo);
            }
        }

        function GenericFieldTypeChanged(combo) {
            var field = combo.get_id().replace('GenField', '').replace('FieldType', '');
            var fieldType = combo.get_value();

            document.getElementById('PasswordField' + field + 'Settings').style.display = fieldType == 'Password' ? '' : 'none';
            document.getElementById('SelectField' + field + 'Settings').style.display = fieldType == 'Select List' ? '' : 'none';
            document.getElementById('RadioField' + field + 'Settings').style.display = fieldType == 'Radio Buttons' ? '' : 'none';
        }

        //The settings have been saved: Save & Close leaves the page, Save stays on it
        function PasswordListSettingsSaved(redirect, encryptedPasswordListID) {
            var passwordsLoadOnDemand = '
//@piece
';
            var returnToAdminArea = '
//@piece
';

            if (redirect == 'True') {
                if (returnToAdminArea == 'True')
                    window.location.href = '/admin/passwords';
                else
                    window.location.href = 'viewpasswords.aspx?RefreshTree=True&SortSeed=' + encryptedPasswordListID;
            }
            else {
                //A tree that is not loaded on demand shows the new title once refreshed
                if (passwordsLoadOnDemand != 'True' && window.parent != window && typeof window.parent.RefreshTree == 'function')
                    window.parent.RefreshTree();
                alert('The Password List settings have been saved.');
            }
        }
    </script>
