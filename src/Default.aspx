<%@ Page Language="C#" CodeBehind="Default.aspx.cs" Inherits="Day18___ObjectDataSource.Default" %>
<!DOCTYPE html>
<html>
<body>
    <form id="form1" runat="server">
        <asp:ObjectDataSource ID="uiObjectDataSource" runat="server" TypeName="Day18___ObjectDataSource.Default" SelectMethod="GetNames" />
        <asp:ObjectDataSource ID="ObjectDataSource1" runat="server" TypeName="Day18___ObjectDataSource.Default" SelectMethod="GetPersons" />
        <asp:DropDownList ID="uiDropDown" runat="server" DataSourceID="uiObjectDataSource" />
        <asp:ListBox ID="ListBox1" runat="server" DataSourceID="ObjectDataSource1" DataTextField="FullName" DataValueField="PersonNummer" />
        <asp:CheckBoxList ID="CheckBoxList1" runat="server" DataSourceID="ObjectDataSource1" DataTextField="FullName" DataValueField="PersonNummer" />
        <asp:Repeater ID="uiRepeat" runat="server" DataSourceID="ObjectDataSource1">
            <ItemTemplate><p><%# Eval("PersonNummer") %> <%# Eval("FullName") %></p></ItemTemplate>
        </asp:Repeater>
    </form>
</body>
</html>
