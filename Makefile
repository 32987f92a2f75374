.PHONY: build run test

BIN = src/_obj/Debug/bin

build: $(BIN)/FTWebControl.dll $(BIN)/IPO.dll

$(BIN)/FTWebControl.dll: stubs/FTWebControl/*.cs
	mkdir -p $(BIN)
	mcs -target:library -r:System.Web -out:$@ $^

$(BIN)/IPO.dll: $(BIN)/FTWebControl.dll src/FT/*.cs src/_obj/Debug/IPO/*.cs
	mcs -target:library -r:System.Web -r:$< -out:$@ $(filter %.cs,$^)

run: build
	./start

test: build
	bash test/run.sh
