<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="_Default.aspx.cs" Inherits="jQuery.AjaxWebServiceCall._Default" %>
<!DOCTYPE html>
<html>
<head>
    <title>Temperature Converter</title>
    <script src="node_modules/jquery/dist/jquery.min.js"></script>
    <script>
        function convert(method, data, output) {
            $.ajax({
                type: "POST",
                url: "TempratureConverter.asmx/" + method,
                data: JSON.stringify(data),
                contentType: "application/json; charset=utf-8",
                success: function (response) { $(output).val(response.d); }
            });
        }
    </script>
</head>
<body>
    <form id="form1" runat="server">
        <p>
            Fahrenheit to Celsius:
            <asp:TextBox ID="txtFahrenheit1" runat="server" />
            <input type="button" value="Convert" onclick="convert('FahrenheitToCelsius', { fahrenheit: $('#txtFahrenheit1').val() }, '#txtCelsius1')" />
            <asp:TextBox ID="txtCelsius1" runat="server" />
        </p>
        <p>
            Celsius to Fahrenheit:
            <asp:TextBox ID="txtCelsius2" runat="server" />
            <input type="button" value="Convert" onclick="convert('CelsiusToFahrenheit', { celsius: $('#txtCelsius2').val() }, '#txtFahrenheit2')" />
            <asp:TextBox ID="txtFahrenheit2" runat="server" />
        </p>
    </form>
</body>
</html>
