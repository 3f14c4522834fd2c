<%@ Page Language="C#" CodeFile="Videos.aspx.cs" Inherits="Videos" %>
<html><head><title>Videos</title></head><body><h1>Videos</h1></body></html>
