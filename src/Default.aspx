<%@ Page Language="C#" CodeBehind="Default.aspx.cs" Inherits="CustomControls3.Default" %>
<%@ Register TagPrefix="cc" Namespace="CustomControls3" Assembly="CustomControls3" %>
<html>
<body>
    <form id="form1" runat="server">
        <cc:CustomControl1 ID="uiText" runat="server" Text="Name" />
    </form>
</body>
</html>
