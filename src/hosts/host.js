// Client functions of hosts/host.aspx. Dialogs are the browser's prompt and confirm; answers go to
// the server in the hidden field DialogValues, each URI-encoded and joined by "¿", with a postback
// as the button whose server handler reads them.
var HostFields = ['HostName', 'HostType', 'OperatingSystem', 'VirtualMachine', 'VirtualMachineType', 'InternalIP',
    'ExternalIP', 'MACAddress', 'DatabaseServer', 'SQLInstanceName', 'DatabasePortNumber',
    'RemoteConnectionPortNumber', 'RemoteConnectionType', 'SiteLocation', 'Notes'];

function MM_openBrWindow(url) {
    window.open(url);
}

function SetDialogValues(values) {
    document.getElementById('DialogValues').value = values.map(encodeURIComponent).join('\u00bf');
}

function PostDialogValues(target, values) {
    SetDialogValues(values);
    __doPostBack(target, '');
}

// hiddenValues is "DocumentID¿DocumentName" for a document and "LinkID¿" for a link; a
// DocumentName may hold "¿" itself.
function initiateOpenDocument(id) {
    var values = document.getElementById(id).getAttribute('hiddenValues').split('\u00bf');
    MM_openBrWindow('host.aspx?' + (values.slice(1).join('\u00bf') ? 'DocumentID=' : 'LinkID=') + values[0]);
}

function AddNewDocument() {
    var file = document.getElementById('DocumentFile');
    file.onchange = function () {
        var description = prompt('Description of ' + file.files[0].name + ':', '');
        if (description !== null)
            PostDialogValues('AddButton', [description]);
    };
    file.click();
}

function AddNewExternalLink() {
    var url = prompt('URL:', 'http://');
    var description = url === null ? null : prompt('Description:', '');
    if (description !== null)
        PostDialogValues('AddLinkButton', [url, description]);
}

function onGridMenuClicked(sender, args) {
    var text = args.get_item().get_text();
    if (text == 'Delete')
        args.set_cancel(!confirm('Delete this link?'));
    else if (text == 'Edit Properties') {
        var links = sender.closest('tr').querySelectorAll('a.GridHyperlink');
        var url = prompt('URL:', links[0].textContent.trim());
        var description = url === null ? null : prompt('Description:', links[1].textContent.trim());
        if (description === null)
            args.set_cancel(true);
        else
            SetDialogValues([url, description]);
    }
}

// The prompt item has no value and is no action.
function GridActionsIndexChanging(sender, args) {
    if (!args.get_item().get_value())
        args.set_cancel(true);
}

function AddCredential() {
    var name = prompt('User name:', '');
    if (name === null)
        return;
    var sql = document.getElementById('SQLServerCredentials') && confirm('Is ' + name + ' an SQL Server login?');
    PostDialogValues('AddCredButton', [name, sql ? 'SQL' : 'Windows']);
}

function EditHost() {
    var values = [];
    for (var i = 0; i < HostFields.length; i++) {
        var label = document.getElementById(HostFields[i]) || document.getElementById(HostFields[i] + 'Label');
        var value = prompt(HostFields[i] + ':', HostFields[i] == 'Notes' ? document.getElementById('NotesImage').title : label.textContent);
        if (value === null)
            return;
        values.push(value);
    }
    PostDialogValues('EditHostButton', values);
}

function CopyPermalink() {
    navigator.clipboard.writeText(document.getElementById('Permalink').textContent);
}
