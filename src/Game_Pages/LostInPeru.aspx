<%@ Page Language="C#" CodeFile="LostInPeru.aspx.cs" Inherits="LostInPeru" %>
<html><head><title>Lost in Peru</title></head><body><h1>Lost in Peru</h1></body></html>
