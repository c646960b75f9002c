<%@ WebService Language="C#" CodeBehind="TempratureConverter.asmx.cs" Class="jQuery.AjaxWebServiceCall.TempratureConverter" %>
