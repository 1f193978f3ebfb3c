#!/usr/bin/env dotnet
#:include src/*.cs
#:include stubs/*.cs
#:property Nullable=disable
Mine.Name = args[0];
PopupChangePass popup = new PopupChangePass();
popup.IOldPass = new UIInput { value = args[1] };
popup.INewPass = new UIInput { value = args[2] };
popup.IRepeatPass = new UIInput { value = args[3] };
popup.show();
popup.OnSubmit();
popup.hide();
