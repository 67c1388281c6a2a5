<%@ Page CodeBehind="_Default.aspx.cs" Inherits="BUI._Default" %>
<form id="form1" runat="server">
    <asp:PlaceHolder ID="PlaceHolder1" runat="server" />
</form>
