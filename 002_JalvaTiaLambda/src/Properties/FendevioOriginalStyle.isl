<?xml version="1.0" encoding="utf-8"?>
<!-- アプリケーションスタイル（既定のまま） -->
<styleLibrary />
