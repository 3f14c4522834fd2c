<%@ Page Language="C#" CodeFile="RRampage.aspx.cs" Inherits="RedbullRampage" %>
<html><head><title>Redbull Rampage</title></head><body><h1>Redbull Rampage</h1></body></html>
