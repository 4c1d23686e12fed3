<%@ Page Language="C#" AutoEventWireup="true" %>

<!DOCTYPE html>
<html class="htmlError">
    <head>
        <title>GATD Error</title>
        <link href="/skins/default/404.less" type="text/css" rel="stylesheet"/>
    </head>
    <body>
        <!-- PAGE -->
        <div class="page-500">
            <div class="page-500-wrapper">
                <!-- PAGE ERROR -->
                <div class="page-500-content">
                    <div class="page-500-404">GATD</div>
                    <div class="page-500-title">Oops! Something went wrong (again!)</div>
                    
                </div>
                <!-- /PAGE ERROR -->
            </div>
        </div>
        <!-- /PAGE -->
    </body>
</html>
