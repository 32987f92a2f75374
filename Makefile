.PHONY: build run test

BIN = src/_obj/Debug/bin
JQ = src/_obj/Debug/JS/jquery-1.5.1.js

build: $(BIN)/FTWebControl.dll $(BIN)/IPO.dll $(JQ)

$(BIN)/FTWebControl.dll: stubs/FTWebControl/*.cs
	mkdir -p $(BIN)
	mcs -target:library -r:System.Web -out:$@ $^

$(BIN)/IPO.dll: $(BIN)/FTWebControl.dll src/FT/*.cs src/_obj/Debug/IPO/*.cs
	mcs -target:library -r:System.Web -r:$< -out:$@ $(filter %.cs,$^)

$(JQ):
	npm pack -s jquery@1.5.1
	tar xzf jquery-1.5.1.tgz -O package/dist/node-jquery.js > $@

run: build
	./start

test: build
	bash test/run.sh
